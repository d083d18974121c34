/*
 * Represents one bounty record and serializes it in SCALE form. The five leading fields are
 * fixed-size, while Status is an enum whose encoded length depends on its variant. Encode
 * therefore concatenates the fields in declaration order, and Decode must read them in the same
 * order so the Status decoder can find where the record ends.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_bounties
{
    /// <summary>
    /// >> 408 - Composite[pallet_bounties.Bounty]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Bounty : BaseType
    {
        /// <summary>
        /// >> proposer
        /// </summary>
        public Model.sp_core.crypto.AccountId32 Proposer { get; set; }

        /// <summary>
        /// >> value
        /// </summary>
        public U128 Value { get; set; }

        /// <summary>
        /// >> fee
        /// </summary>
        public U128 Fee { get; set; }

        /// <summary>
        /// >> curator_deposit
        /// </summary>
        public U128 CuratorDeposit { get; set; }

        /// <summary>
        /// >> bond
        /// </summary>
        public U128 Bond { get; set; }

        /// <summary>
        /// >> status
        /// </summary>
        public Model.pallet_bounties.EnumBountyStatus Status { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Bounty";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Proposer contributes 32 bytes and the four U128 amounts 16 bytes each, so Status
            // starts at offset 96 of the output.
            var result = new List<byte>();
            result.AddRange(Proposer.Encode());
            result.AddRange(Value.Encode());
            result.AddRange(Fee.Encode());
            result.AddRange(CuratorDeposit.Encode());
            result.AddRange(Bond.Encode());
            result.AddRange(Status.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Proposer = new Model.sp_core.crypto.AccountId32();
            Proposer.Decode(byteArray, ref p);
            Value = new U128();
            Value.Decode(byteArray, ref p);
            Fee = new U128();
            Fee.Decode(byteArray, ref p);
            CuratorDeposit = new U128();
            CuratorDeposit.Decode(byteArray, ref p);
            Bond = new U128();
            Bond.Decode(byteArray, ref p);
            // Status is read last. Its variant byte decides how many more bytes follow, so the
            // total size is known only after this call returns.
            Status = new Model.pallet_bounties.EnumBountyStatus();
            Status.Decode(byteArray, ref p);
            // The consumed span, from start to the final p, is copied into Bytes, so the record's
            // original encoding is kept alongside the parsed fields.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
