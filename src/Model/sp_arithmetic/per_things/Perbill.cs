/*
 * Wraps a raw U32 and serializes it as 4 little-endian bytes. No scaling, range check or
 * arithmetic happens in this class, so the stored integer passes through unchanged.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things
{
    /// <summary>
    /// >> 79 - Composite[sp_arithmetic.per_things.Perbill]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Perbill : BaseType
    {
        /// <summary>
        /// >> 0
        /// </summary>
        public U32 Value { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Perbill";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // The output is just Value's encoding, so a Value of 1 becomes 01 00 00 00.
            var result = new List<byte>();
            result.AddRange(Value.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Value = new U32();
            Value.Decode(byteArray, ref p);
            // Reading a U32 consumes 4 bytes, so TypeSize is 4 after every successful decode.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
