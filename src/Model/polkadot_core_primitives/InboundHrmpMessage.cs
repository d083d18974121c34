/*
 * Pairs a U32 SentAt value with a length-prefixed byte vector Data and converts the pair to and
 * from SCALE bytes. Encode concatenates SentAt then Data. Decode reads them in that order from the
 * caller's cursor, then records how many bytes it used and a copy of that span.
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
    /// >> 35.InboundHrmpMessage
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class InboundHrmpMessage : BaseType
    {
        /// <summary>
        /// >> sent_at
        /// </summary>
        public U32 SentAt { get; set; }
        
        /// <summary>
        /// >> data
        /// </summary>
        public BaseVec<U8> Data { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "InboundHrmpMessage";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // This order has to match Decode. Reordering either method breaks round-tripping with
            // existing encoded data, and an unset property throws when Encode is called on it.
            result.AddRange(SentAt.Encode());
            result.AddRange(Data.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start marks where this message begins in byteArray, so the consumed length can be
            // worked out after the variable-length Data field is read.
            var start = p;
            this.SentAt = new U32();
            this.SentAt.Decode(byteArray, ref p);
            this.Data = new BaseVec<U8>();
            this.Data.Decode(byteArray, ref p);
            // Example: starting at p = 10 with an empty Data, SentAt takes 4 bytes and the empty
            // vector takes one 0x00 length byte. p ends at 15 and TypeSize is 5.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
