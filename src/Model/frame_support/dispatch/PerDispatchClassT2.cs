/*
 * Holds one WeightsPerClass per dispatch class and converts the three to and from SCALE bytes. The
 * fields keep the DispatchClass variant order: Normal 0, Operational 1, Mandatory 2. Encode and
 * Decode must keep that order in step, because no tag marks which class a block of bytes belongs
 * to. Decode stores the consumed span in Bytes and TypeSize.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.dispatch
{
    /// <summary>
    /// >> 216 - Composite[frame_support.dispatch.PerDispatchClass]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class PerDispatchClassT2 : BaseType
    {
        /// <summary>
        /// >> normal
        /// </summary>
        public Model.frame_system.limits.WeightsPerClass Normal { get; set; }

        /// <summary>
        /// >> operational
        /// </summary>
        public Model.frame_system.limits.WeightsPerClass Operational { get; set; }

        /// <summary>
        /// >> mandatory
        /// </summary>
        public Model.frame_system.limits.WeightsPerClass Mandatory { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            // The T2 suffix separates this shape from the weight and U32 shapes that share the
            // same metadata path.
            return "PerDispatchClassT2";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Every property must be set before encoding, since each one is dereferenced without a
            // null check.
            result.AddRange(Normal.Encode());
            result.AddRange(Operational.Encode());
            result.AddRange(Mandatory.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Each WeightsPerClass decodes its own nested fields and moves p forward, so this
            // method only needs the start position to measure the total.
            var start = p;
            Normal = new Model.frame_system.limits.WeightsPerClass();
            Normal.Decode(byteArray, ref p);
            Operational = new Model.frame_system.limits.WeightsPerClass();
            Operational.Decode(byteArray, ref p);
            Mandatory = new Model.frame_system.limits.WeightsPerClass();
            Mandatory.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
