/*
 * Holds one dispute entry as four fields and converts it to and from its SCALE byte form. Encode
 * and Decode must visit At, By, Outcome and Bond in the same sequence, or every later field would
 * be misread.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 83 - Composite[solvizo_primitives.market.MarketDispute]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class MarketDispute : BaseType
    {
        /// <summary>
        /// >> at
        /// </summary>
        public U64 At { get; set; }

        /// <summary>
        /// >> by
        /// </summary>
        public Model.sp_core.crypto.AccountId32 By { get; set; }

        /// <summary>
        /// >> outcome
        /// </summary>
        public Model.solvizo_primitives.outcome_report.EnumOutcomeReport Outcome { get; set; }

        /// <summary>
        /// >> bond
        /// </summary>
        public U128 Bond { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "MarketDispute";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Fields are joined with no separators: 8 bytes for At, 32 for By, a variant byte plus
            // a U16 or U128 payload for Outcome, then 16 for Bond. That gives 59 bytes for a
            // Categorical outcome and 73 for a Scalar one.
            var result = new List<byte>();
            result.AddRange(At.Encode());
            result.AddRange(By.Encode());
            result.AddRange(Outcome.Encode());
            result.AddRange(Bond.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            At = new U64();
            At.Decode(byteArray, ref p);
            By = new Model.sp_core.crypto.AccountId32();
            By.Decode(byteArray, ref p);
            Outcome = new Model.solvizo_primitives.outcome_report.EnumOutcomeReport();
            Outcome.Decode(byteArray, ref p);
            Bond = new U128();
            Bond.Decode(byteArray, ref p);
            // The span from start to the advanced cursor is this record's own length, which is
            // saved as TypeSize and copied into Bytes so the raw form can be reused.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
