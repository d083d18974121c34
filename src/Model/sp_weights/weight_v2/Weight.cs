/*
 * Stores two weight components, RefTime then ProofSize, each as a SCALE compact integer so that
 * small values take fewer bytes. Encode appends both compact encodings in order, and Decode reads
 * them back in the same order and records the total consumed span.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2
{
    /// <summary>
    /// >> 9 - Composite[sp_weights.weight_v2.Weight]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Weight : BaseType
    {
        /// <summary>
        /// >> ref_time
        /// </summary>
        public BaseCom<U64> RefTime { get; set; }

        /// <summary>
        /// >> proof_size
        /// </summary>
        public BaseCom<U64> ProofSize { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Weight";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Compact values below 64 take one byte. For example, RefTime 1 gives 0x04 and
            // ProofSize 0 gives 0x00, a two-byte result.
            result.AddRange(RefTime.Encode());
            result.AddRange(ProofSize.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            RefTime = new BaseCom<U64>();
            RefTime.Decode(byteArray, ref p);
            ProofSize = new BaseCom<U64>();
            ProofSize.Decode(byteArray, ref p);
            // The size varies with the values, so it is measured from how far p moved.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
