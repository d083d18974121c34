/*
 * Holds a single U64 and converts it to and from its SCALE byte form through the BaseType Encode
 * and Decode overrides. Encode emits only Value, so the output is the U64's fixed 8-byte
 * little-endian form. Decode reads it back from a shared buffer and advances the caller's cursor.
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
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using Substrate.Solvizo.NET;
using Substrate.Solvizo.NET.NetApiExt.Generated;
using Substrate.Solvizo.NET.NetApiExt.Generated.Storage;
using Substrate.Solvizo.NET.NetApiExt.Generated.Constants;
using Substrate.Solvizo.NET.NetApiExt.Generated.Calls;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_identity.types;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_identity.types
{
    /// <summary>
    /// >> 304 - Composite[pallet_identity.types.BitFlags<u64>]
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class BitFlags : BaseType
    {
        /// <summary>
        /// >> 0
        ///</summary>
        public U64 Value { get; set; }
        public override string TypeName()
        {
            return "BitFlags";
        }
        public override byte[] Encode()
        {
            // Encode dereferences Value, so calling it on a new instance before Value is set or
            // decoded throws NullReferenceException.
            var result = new List<byte>();
            result.AddRange(Value.Encode());
            return result.ToArray();
        }
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start marks where this value begins so the consumed slice can be recorded. For
            // example, decoding at p = 5 moves p to 13, which gives TypeSize 8 and Bytes holding
            // byteArray[5..12].
            var start = p;
            this.Value = new U64();
            this.Value.Decode(byteArray, ref p);
            var list = new List<byte>();
            for (int i = start; i < p; i++)
            list.Add(byteArray[i]);
            TypeSize = p - start;
            Bytes = list.ToArray();
        }
    }
}
