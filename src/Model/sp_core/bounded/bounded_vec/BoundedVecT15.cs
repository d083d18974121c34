/*
 * Wraps a BaseVec of three-part tuples, each holding a U32, an EnumBounded value and an
 * AccountId32, and delegates all encoding and decoding to that list.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec
{
    /// <summary>
    /// >> 412 - Composite[sp_core.bounded.bounded_vec.BoundedVec]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class BoundedVecT15 : BaseType
    {
        /// <summary>
        /// >> 0
        /// </summary>
        public BaseVec<BaseTuple<U32, Model.frame_support.traits.preimages.EnumBounded, Model.sp_core.crypto.AccountId32>> Value { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "BoundedVecT15";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // One compact count for the whole list comes first. Each tuple is then written as its
            // three parts in order, with no separator or per-tuple prefix.
            var result = new List<byte>();
            result.AddRange(Value.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Value = new BaseVec<BaseTuple<U32, Model.frame_support.traits.preimages.EnumBounded, Model.sp_core.crypto.AccountId32>>();
            Value.Decode(byteArray, ref p);
            // Only the U32 and AccountId32 parts have fixed sizes, 4 and 32 bytes. The EnumBounded
            // part's size comes from its own Decode, so the total is known only after p has moved.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
