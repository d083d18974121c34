/*
 * Stores an account, a hash and a 64-bit height, and serializes them by appending each field's own
 * encoding with no separators or length prefix. Decode reads the same three fields in the same
 * order, each advancing the shared offset p. It then records how many bytes were consumed along
 * with a copy of them. Encode needs all three properties to be non-null.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_proxy
{
    /// <summary>
    /// >> 459 - Composite[pallet_proxy.Announcement]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Announcement : BaseType
    {
        /// <summary>
        /// >> real
        /// </summary>
        public Model.sp_core.crypto.AccountId32 Real { get; set; }

        /// <summary>
        /// >> call_hash
        /// </summary>
        public Model.primitive_types.H256 CallHash { get; set; }

        /// <summary>
        /// >> height
        /// </summary>
        public U64 Height { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Announcement";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // The order Real, CallHash, Height must match Decode, since nothing in the output
            // marks where one field ends and the next begins.
            result.AddRange(Real.Encode());
            result.AddRange(CallHash.Encode());
            result.AddRange(Height.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Real = new Model.sp_core.crypto.AccountId32();
            Real.Decode(byteArray, ref p);
            CallHash = new Model.primitive_types.H256();
            CallHash.Decode(byteArray, ref p);
            Height = new U64();
            Height.Decode(byteArray, ref p);
            // With a start of 5 and p ending at 60, TypeSize becomes 55 and Bytes holds
            // byteArray[5..60).
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
