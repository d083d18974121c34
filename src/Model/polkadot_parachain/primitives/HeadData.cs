/*
 * Wraps one length-prefixed byte vector and converts it to and from SCALE bytes. Encode outputs
 * just the vector's encoding with nothing added. Decode reads the vector at the caller's cursor,
 * then stores how many bytes that took and a copy of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives
{
    /// <summary>
    /// >> 14.HeadData
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class HeadData : BaseType
    {
        /// <summary>
        /// >> 0
        /// </summary>
        public BaseVec<U8> Value { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "HeadData";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // No extra framing is added, so HeadData's bytes are identical to a plain BaseVec<U8>
            // holding the same content.
            result.AddRange(Value.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.Value = new BaseVec<U8>();
            this.Value.Decode(byteArray, ref p);
            // Example: an empty vector is the single byte 0x00, giving TypeSize 1. A vector of 64
            // bytes has a one-byte compact prefix of 0x00 plus 64 shifted left by two, giving 65
            // bytes.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
