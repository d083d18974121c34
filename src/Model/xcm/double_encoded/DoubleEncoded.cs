/*
 * Keeps an already-encoded payload as an opaque byte vector. Encode wraps it in the vector's
 * length prefix, and Decode strips that prefix off again. This type never interprets the inner
 * bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.double_encoded
{
    /// <summary>
    /// >> 176 - Composite[xcm.double_encoded.DoubleEncoded]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class DoubleEncoded : BaseType
    {
        /// <summary>
        /// >> encoded
        /// </summary>
        public BaseVec<U8> Encoded { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "DoubleEncoded";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // For example, a two-byte payload AA BB encodes as 08 AA BB, where 0x08 is the compact
            // length 2.
            result.AddRange(Encoded.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Encoded = new BaseVec<U8>();
            Encoded.Decode(byteArray, ref p);
            // The length includes the prefix as well as the payload.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
