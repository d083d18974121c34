/*
 * Describes a dispatched call as a weight, a dispatch class and a fee flag, and converts it to and
 * from SCALE bytes. Encode and Decode handle the three fields in the same order, weight then class
 * then pays-fee, against one running offset. Decode records the consumed span in Bytes and
 * TypeSize.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.dispatch
{
    /// <summary>
    /// >> 21 - Composite[frame_support.dispatch.DispatchInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class DispatchInfo : BaseType
    {
        /// <summary>
        /// >> weight
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Weight { get; set; }

        /// <summary>
        /// >> class
        /// </summary>
        public Model.frame_support.dispatch.EnumDispatchClass Class { get; set; }

        /// <summary>
        /// >> pays_fee
        /// </summary>
        public Model.frame_support.dispatch.EnumPays PaysFee { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "DispatchInfo";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Weight.Encode());
            // Class and PaysFee are plain enums, each written as a one-byte variant index. For
            // example, Operational encodes as 0x01 and Pays.No as 0x01.
            result.AddRange(Class.Encode());
            result.AddRange(PaysFee.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Weight = new Model.sp_weights.weight_v2.Weight();
            Weight.Decode(byteArray, ref p);
            Class = new Model.frame_support.dispatch.EnumDispatchClass();
            // The weight must be decoded first because its bytes come before the class index.
            // Reading the enums earlier would misplace every field.
            Class.Decode(byteArray, ref p);
            PaysFee = new Model.frame_support.dispatch.EnumPays();
            PaysFee.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
