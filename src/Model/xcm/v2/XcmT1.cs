/*
 * Holds one vector of instruction enums as a composite value, so a full instruction list encodes
 * and decodes as a unit. Encode writes the vector's bytes unchanged. Decode reads them from a
 * shared buffer, advances the caller's position and keeps a copy of what it read.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v2
{
    /// <summary>
    /// >> 349 - Composite[xcm.v2.Xcm]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class XcmT1 : BaseType
    {
        /// <summary>
        /// >> 0
        /// </summary>
        public BaseVec<Model.xcm.v2.EnumInstruction> Value { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "XcmT1";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Value.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Value = new BaseVec<Model.xcm.v2.EnumInstruction>();
            Value.Decode(byteArray, ref p);
            // Bytes consumed is the position delta: start 4 and p 20 afterwards gives 16, used for
            // TypeSize and the length of the Bytes copy.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
