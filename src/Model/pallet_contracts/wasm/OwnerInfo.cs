/*
 * Holds a 32-byte account identifier followed by a deposit and a reference count, both in SCALE
 * compact form. It converts the three to and from bytes in that order. The compact fields vary in
 * width, so the total size is known only after decoding.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.wasm
{
    /// <summary>
    /// >> 465 - Composite[pallet_contracts.wasm.OwnerInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class OwnerInfo : BaseType
    {
        /// <summary>
        /// >> owner
        /// </summary>
        public Model.sp_core.crypto.AccountId32 Owner { get; set; }

        /// <summary>
        /// >> deposit
        /// </summary>
        public BaseCom<U128> Deposit { get; set; }

        /// <summary>
        /// >> refcount
        /// </summary>
        public BaseCom<U64> Refcount { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "OwnerInfo";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Owner.Encode());
            // Compact width grows with the value. A Refcount of 1 takes one byte (0x04). A Deposit
            // of 1000 takes two bytes, 0xA1 0x0F, because 1000 is at least 64 and below 16384.
            result.AddRange(Deposit.Encode());
            result.AddRange(Refcount.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Owner = new Model.sp_core.crypto.AccountId32();
            Owner.Decode(byteArray, ref p);
            Deposit = new BaseCom<U128>();
            Deposit.Decode(byteArray, ref p);
            Refcount = new BaseCom<U64>();
            Refcount.Decode(byteArray, ref p);
            // The smallest record is 32 + 1 + 1 = 34 bytes, which happens when both compact values
            // are below 64.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
