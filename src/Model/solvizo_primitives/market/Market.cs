/*
 * Describes a complete market record as sixteen fields, several of them nested types defined
 * alongside it, and converts the whole record to and from SCALE bytes. Encode joins each field's
 * encoding in declaration order. Decode passes the same byte array and position to each nested
 * Decode in turn, so every field starts where the previous one stopped. Afterwards the consumed
 * byte count and a copy of those bytes are stored on the instance. No length or separator sits
 * between fields, so both methods must keep the same field order.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 103 - Composite[solvizo_primitives.market.Market]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Market : BaseType
    {
        /// <summary>
        /// >> base_asset
        /// </summary>
        public Model.solvizo_primitives.asset.EnumAsset BaseAsset { get; set; }

        /// <summary>
        /// >> creator
        /// </summary>
        public Model.sp_core.crypto.AccountId32 Creator { get; set; }

        /// <summary>
        /// >> creation
        /// </summary>
        public Model.solvizo_primitives.market.EnumMarketCreation Creation { get; set; }

        /// <summary>
        /// >> creator_fee
        /// </summary>
        public Model.sp_arithmetic.per_things.Perbill CreatorFee { get; set; }

        /// <summary>
        /// >> oracle
        /// </summary>
        public Model.sp_core.crypto.AccountId32 Oracle { get; set; }

        /// <summary>
        /// >> metadata
        /// </summary>
        public BaseVec<U8> Metadata { get; set; }

        /// <summary>
        /// >> market_type
        /// </summary>
        public Model.solvizo_primitives.market.EnumMarketType MarketType { get; set; }

        /// <summary>
        /// >> period
        /// </summary>
        public Model.solvizo_primitives.market.EnumMarketPeriod Period { get; set; }

        /// <summary>
        /// >> deadlines
        /// </summary>
        public Model.solvizo_primitives.market.Deadlines Deadlines { get; set; }

        /// <summary>
        /// >> scoring_rule
        /// </summary>
        public Model.solvizo_primitives.market.EnumScoringRule ScoringRule { get; set; }

        /// <summary>
        /// >> status
        /// </summary>
        public Model.solvizo_primitives.market.EnumMarketStatus Status { get; set; }

        /// <summary>
        /// >> report
        /// </summary>
        public BaseOpt<Model.solvizo_primitives.market.Report> Report { get; set; }

        /// <summary>
        /// >> resolved_outcome
        /// </summary>
        public BaseOpt<Model.solvizo_primitives.outcome_report.EnumOutcomeReport> ResolvedOutcome { get; set; }

        /// <summary>
        /// >> dispute_mechanism
        /// </summary>
        public BaseOpt<Model.solvizo_primitives.market.EnumMarketDisputeMechanism> DisputeMechanism { get; set; }

        /// <summary>
        /// >> bonds
        /// </summary>
        public Model.solvizo_primitives.market.MarketBonds Bonds { get; set; }

        /// <summary>
        /// >> early_close
        /// </summary>
        public BaseOpt<Model.solvizo_primitives.market.EarlyClose> EarlyClose { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Market";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // All sixteen properties must be non-null, including the BaseOpt wrappers themselves.
            // An absent report or early close has to be an empty BaseOpt, because a null property
            // throws here.
            var result = new List<byte>();
            result.AddRange(BaseAsset.Encode());
            result.AddRange(Creator.Encode());
            result.AddRange(Creation.Encode());
            result.AddRange(CreatorFee.Encode());
            result.AddRange(Oracle.Encode());
            // Metadata is a BaseVec of bytes, encoded with a compact length prefix before its
            // contents, so its size varies with the metadata length.
            result.AddRange(Metadata.Encode());
            result.AddRange(MarketType.Encode());
            result.AddRange(Period.Encode());
            result.AddRange(Deadlines.Encode());
            result.AddRange(ScoringRule.Encode());
            result.AddRange(Status.Encode());
            // Report, ResolvedOutcome, DisputeMechanism and EarlyClose are options. Each writes a
            // presence byte and, only when a value is present, the inner value.
            result.AddRange(Report.Encode());
            result.AddRange(ResolvedOutcome.Encode());
            result.AddRange(DisputeMechanism.Encode());
            result.AddRange(Bonds.Encode());
            result.AddRange(EarlyClose.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start is captured before any nested decode moves p. Every later field begins at
            // whatever offset the previous nested Decode left behind.
            var start = p;
            BaseAsset = new Model.solvizo_primitives.asset.EnumAsset();
            // BaseAsset comes first and is a BaseEnumExt whose payload type varies by variant. The
            // position of Creator and every later field therefore depends on which asset variant
            // was read.
            BaseAsset.Decode(byteArray, ref p);
            Creator = new Model.sp_core.crypto.AccountId32();
            Creator.Decode(byteArray, ref p);
            Creation = new Model.solvizo_primitives.market.EnumMarketCreation();
            Creation.Decode(byteArray, ref p);
            CreatorFee = new Model.sp_arithmetic.per_things.Perbill();
            CreatorFee.Decode(byteArray, ref p);
            Oracle = new Model.sp_core.crypto.AccountId32();
            Oracle.Decode(byteArray, ref p);
            Metadata = new BaseVec<U8>();
            Metadata.Decode(byteArray, ref p);
            MarketType = new Model.solvizo_primitives.market.EnumMarketType();
            MarketType.Decode(byteArray, ref p);
            Period = new Model.solvizo_primitives.market.EnumMarketPeriod();
            Period.Decode(byteArray, ref p);
            // Deadlines is a composite of three U64 values and advances p by a fixed 24 bytes.
            Deadlines = new Model.solvizo_primitives.market.Deadlines();
            Deadlines.Decode(byteArray, ref p);
            ScoringRule = new Model.solvizo_primitives.market.EnumScoringRule();
            ScoringRule.Decode(byteArray, ref p);
            Status = new Model.solvizo_primitives.market.EnumMarketStatus();
            Status.Decode(byteArray, ref p);
            Report = new BaseOpt<Model.solvizo_primitives.market.Report>();
            Report.Decode(byteArray, ref p);
            ResolvedOutcome = new BaseOpt<Model.solvizo_primitives.outcome_report.EnumOutcomeReport>();
            ResolvedOutcome.Decode(byteArray, ref p);
            DisputeMechanism = new BaseOpt<Model.solvizo_primitives.market.EnumMarketDisputeMechanism>();
            DisputeMechanism.Decode(byteArray, ref p);
            // Bonds is read as a single nested value. If it fails here, all earlier properties of
            // this instance are already replaced and p has already moved.
            Bonds = new Model.solvizo_primitives.market.MarketBonds();
            Bonds.Decode(byteArray, ref p);
            EarlyClose = new BaseOpt<Model.solvizo_primitives.market.EarlyClose>();
            EarlyClose.Decode(byteArray, ref p);
            // bytesLength covers every nested field from BaseAsset through EarlyClose. Bytes
            // therefore holds the market's full encoded form as it appeared in byteArray, and
            // TypeSize tells a caller how far p moved.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
