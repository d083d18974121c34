/*
 * Pairs two unsigned 64-bit costs, Read then Write, into one fixed-size composite. Encode writes
 * Read before Write, and Decode reads them in that order. Swapping the order in either method
 * would silently exchange the two values.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights
{
    /// <summary>
    /// >> 221 - Composite[sp_weights.RuntimeDbWeight]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class RuntimeDbWeight : BaseType
    {
        /// <summary>
        /// >> read
        /// </summary>
        public U64 Read { get; set; }

        /// <summary>
        /// >> write
        /// </summary>
        public U64 Write { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "RuntimeDbWeight";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Read.Encode());
            // Write occupies bytes 8 to 15, because Read always fills the first 8.
            result.AddRange(Write.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Read = new U64();
            Read.Decode(byteArray, ref p);
            Write = new U64();
            Write.Decode(byteArray, ref p);
            // Always 16; for example, p moves from 0 to 16, and Bytes then holds both values.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
