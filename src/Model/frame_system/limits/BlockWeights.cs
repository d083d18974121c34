/*
 * Holds a base block weight, a maximum block weight and per-class weight settings, and moves them
 * to and from SCALE bytes. Encode writes BaseBlock, MaxBlock, then PerClass, and Decode reads them
 * from one shared cursor in that same order.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.limits
{
    /// <summary>
    /// >> 215 - Composite[frame_system.limits.BlockWeights]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class BlockWeights : BaseType
    {
        /// <summary>
        /// >> base_block
        /// </summary>
        public Model.sp_weights.weight_v2.Weight BaseBlock { get; set; }

        /// <summary>
        /// >> max_block
        /// </summary>
        public Model.sp_weights.weight_v2.Weight MaxBlock { get; set; }

        /// <summary>
        /// >> per_class
        /// </summary>
        public Model.frame_support.dispatch.PerDispatchClassT2 PerClass { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "BlockWeights";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Both Weight values have the same type, so swapping these two lines would still
            // encode without error but would swap base and maximum when decoded.
            result.AddRange(BaseBlock.Encode());
            result.AddRange(MaxBlock.Encode());
            result.AddRange(PerClass.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Each field's Decode advances p by its own length, so the next field begins exactly
            // where the previous one ended and no offsets are computed here.
            var start = p;
            BaseBlock = new Model.sp_weights.weight_v2.Weight();
            BaseBlock.Decode(byteArray, ref p);
            MaxBlock = new Model.sp_weights.weight_v2.Weight();
            MaxBlock.Decode(byteArray, ref p);
            PerClass = new Model.frame_support.dispatch.PerDispatchClassT2();
            PerClass.Decode(byteArray, ref p);
            // TypeSize and Bytes cover all three fields together, from start to the final cursor.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
