/*
 * Holds one weight per dispatch class and converts the three to and from SCALE bytes. The fields
 * follow the DispatchClass variant order: Normal 0, Operational 1, Mandatory 2. Encode and Decode
 * both use that order with no tags between fields, so each value is identified only by its
 * position. Reordering the properties in either method changes which weight lands in which class.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.dispatch
{
    /// <summary>
    /// >> 8 - Composite[frame_support.dispatch.PerDispatchClass]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class PerDispatchClassT1 : BaseType
    {
        /// <summary>
        /// >> normal
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Normal { get; set; }

        /// <summary>
        /// >> operational
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Operational { get; set; }

        /// <summary>
        /// >> mandatory
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Mandatory { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            // The T1 suffix, rather than the shared metadata name, separates this shape from the
            // PerDispatchClass variants that hold WeightsPerClass and U32.
            return "PerDispatchClassT1";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // All three weights must be set, because a null property is dereferenced here and
            // throws.
            result.AddRange(Normal.Encode());
            result.AddRange(Operational.Encode());
            result.AddRange(Mandatory.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Normal = new Model.sp_weights.weight_v2.Weight();
            Normal.Decode(byteArray, ref p);
            Operational = new Model.sp_weights.weight_v2.Weight();
            Operational.Decode(byteArray, ref p);
            Mandatory = new Model.sp_weights.weight_v2.Weight();
            Mandatory.Decode(byteArray, ref p);
            // bytesLength is the sum of the three weights' encoded sizes, measured from start
            // rather than computed from the fields.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
