/*
 * Holds one dispatch class's weight limits (a required base extrinsic weight plus three optional
 * limits) and converts them to and from SCALE bytes. Encode and Decode both process the fields in
 * the order BaseExtrinsic, MaxExtrinsic, MaxTotal, Reserved over a shared cursor.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.limits
{
    /// <summary>
    /// >> 217 - Composite[frame_system.limits.WeightsPerClass]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class WeightsPerClass : BaseType
    {
        /// <summary>
        /// >> base_extrinsic
        /// </summary>
        public Model.sp_weights.weight_v2.Weight BaseExtrinsic { get; set; }

        /// <summary>
        /// >> max_extrinsic
        /// </summary>
        public BaseOpt<Model.sp_weights.weight_v2.Weight> MaxExtrinsic { get; set; }

        /// <summary>
        /// >> max_total
        /// </summary>
        public BaseOpt<Model.sp_weights.weight_v2.Weight> MaxTotal { get; set; }

        /// <summary>
        /// >> reserved
        /// </summary>
        public BaseOpt<Model.sp_weights.weight_v2.Weight> Reserved { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "WeightsPerClass";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(BaseExtrinsic.Encode());
            // Each optional limit is written as an option: an absent one costs a single byte, and
            // a present one costs a flag byte followed by its Weight.
            result.AddRange(MaxExtrinsic.Encode());
            result.AddRange(MaxTotal.Encode());
            result.AddRange(Reserved.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            BaseExtrinsic = new Model.sp_weights.weight_v2.Weight();
            BaseExtrinsic.Decode(byteArray, ref p);
            // The options vary in length, so all three must be decoded in sequence. With all three
            // absent, p moves only three bytes past the end of BaseExtrinsic.
            MaxExtrinsic = new BaseOpt<Model.sp_weights.weight_v2.Weight>();
            MaxExtrinsic.Decode(byteArray, ref p);
            MaxTotal = new BaseOpt<Model.sp_weights.weight_v2.Weight>();
            MaxTotal.Decode(byteArray, ref p);
            Reserved = new BaseOpt<Model.sp_weights.weight_v2.Weight>();
            Reserved.Decode(byteArray, ref p);
            // TypeSize therefore differs between records depending on which limits are present.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
