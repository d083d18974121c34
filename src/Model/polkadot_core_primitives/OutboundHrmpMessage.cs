/*
 * Holds an outgoing message as a recipient Id and a byte vector Data, encoded in SCALE form.
 * Encode emits the recipient's bytes followed by the length-prefixed data. Decode walks the same
 * two fields with the caller's cursor, building a new Id and BaseVec, then stores the consumed
 * byte count and a copy of those bytes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System;
using System.Linq;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_core_primitives
{
    /// <summary>
    /// >> 36.OutboundHrmpMessage
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class OutboundHrmpMessage : BaseType
    {
        /// <summary>
        /// >> recipient
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives.Id Recipient { get; set; }
        
        /// <summary>
        /// >> data
        /// </summary>
        public BaseVec<U8> Data { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "OutboundHrmpMessage";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // Id encodes only its inner U32, with no tag or prefix, so the recipient always fills
            // the first four bytes. Data must follow it, to match Decode.
            result.AddRange(Recipient.Encode());
            result.AddRange(Data.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            // The Id reads its own U32 and moves p forward by four, leaving p on Data's compact
            // length prefix.
            this.Recipient = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives.Id();
            this.Recipient.Decode(byteArray, ref p);
            this.Data = new BaseVec<U8>();
            this.Data.Decode(byteArray, ref p);
            // Example: recipient value 2000 gives D0 07 00 00, and Data of two bytes gives 08 plus
            // those two bytes. Seven bytes in all, so TypeSize becomes 7.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
