/*
 * Holds a downward message as a U32 SentAt value and its raw payload bytes, and converts it to and
 * from the SCALE byte layout. Encode writes the two fields one after the other; Decode reads them
 * back in the same order from a shared cursor and keeps a copy of exactly the bytes it consumed.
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
    /// >> 31.InboundDownwardMessage
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class InboundDownwardMessage : BaseType
    {
        /// <summary>
        /// >> sent_at
        /// </summary>
        public U32 SentAt { get; set; }
        
        /// <summary>
        /// >> msg
        /// </summary>
        public BaseVec<U8> Msg { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "InboundDownwardMessage";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // SentAt must come before Msg because Decode reads in that order. Both properties must
            // be set first, since calling Encode on a null property throws.
            result.AddRange(SentAt.Encode());
            result.AddRange(Msg.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Fields are decoded in place into fresh instances, each advancing p past its own
            // bytes, so p ends just after this message.
            var start = p;
            this.SentAt = new U32();
            this.SentAt.Decode(byteArray, ref p);
            this.Msg = new BaseVec<U8>();
            this.Msg.Decode(byteArray, ref p);
            // Example: SentAt 5 is four little-endian bytes, 05 00 00 00, and a three-byte Msg is
            // a one-byte compact length 0x0C plus its three bytes. That is 8 bytes, so TypeSize
            // becomes 8.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
