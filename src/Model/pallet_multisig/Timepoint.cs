/*
 * Pairs a U64 height with a U32 index and converts the pair to and from SCALE bytes, height first.
 * Both fields are fixed-width little-endian integers, so an encoded Timepoint is always 12 bytes.
 */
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
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using Substrate.Solvizo.NET;
using Substrate.Solvizo.NET.NetApiExt.Generated;
using Substrate.Solvizo.NET.NetApiExt.Generated.Storage;
using Substrate.Solvizo.NET.NetApiExt.Generated.Constants;
using Substrate.Solvizo.NET.NetApiExt.Generated.Calls;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig
{
    /// <summary>
    /// >> 37 - Composite[pallet_multisig.Timepoint<BlockNumber>]
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Timepoint : BaseType
    {
        /// <summary>
        /// >> height
        ///</summary>
        public U64 Height { get; set; }
        
        /// <summary>
        /// >> index
        ///</summary>
        public U32 Index { get; set; }
        public override string TypeName()
        {
            return "Timepoint";
        }
        public override byte[] Encode()
        {
            // Order matters here. Decode reads Height before Index, so swapping these lines would
            // make the encoded output unreadable by Decode.
            var result = new List<byte>();
            result.AddRange(Height.Encode());
            result.AddRange(Index.Encode());
            return result.ToArray();
        }
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Decoding at p = 20 consumes bytes 20..27 for Height and 28..31 for Index. That
            // leaves p = 32, TypeSize = 12 and Bytes as that 12-byte slice.
            var start = p;
            this.Height = new U64();
            this.Height.Decode(byteArray, ref p);
            this.Index = new U32();
            this.Index.Decode(byteArray, ref p);
            var list = new List<byte>();
            for (int i = start; i < p; i++)
            list.Add(byteArray[i]);
            TypeSize = p - start;
            Bytes = list.ToArray();
        }
    }
}
