/*
 * Carries a list of digest items as one composite field. Encoding delegates to the vector, which
 * writes a compact item count and then each item's variant-tagged encoding. Decode reads the same
 * layout from the buffer and records the consumed bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.generic.digest
{
    /// <summary>
    /// >> 13 - Composite[sp_runtime.generic.digest.Digest]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Digest : BaseType
    {
        /// <summary>
        /// >> logs
        /// </summary>
        public BaseVec<Model.sp_runtime.generic.digest.EnumDigestItem> Logs { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Digest";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // An empty Logs list encodes as the single byte 0x00, the compact form of a zero
            // count.
            result.AddRange(Logs.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Logs = new BaseVec<Model.sp_runtime.generic.digest.EnumDigestItem>();
            // Each item is read by its own enum decoder in turn, and all of them share and advance
            // p.
            Logs.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
