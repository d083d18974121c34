/*
 * Stores a min, ideal and max triple of U128 values and converts it to and from SCALE bytes in
 * that order. Each U128 is a fixed 16-byte little-endian value, so the encoding is always 48
 * bytes.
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

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.inflation
{
    /// <summary>
    /// >> 261 - Composite[pallet_parachain_staking.inflation.RangeT<u128>]
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class RangeT1 : BaseType
    {
        /// <summary>
        /// >> min
        ///</summary>
        public U128 Min { get; set; }
        
        /// <summary>
        /// >> ideal
        ///</summary>
        public U128 Ideal { get; set; }
        
        /// <summary>
        /// >> max
        ///</summary>
        public U128 Max { get; set; }
        public override string TypeName()
        {
            // Returns the class name RangeT1 rather than the generic type path shown in the
            // summary.
            return "RangeT1";
        }
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Min.Encode());
            result.AddRange(Ideal.Encode());
            result.AddRange(Max.Encode());
            return result.ToArray();
        }
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Decoding from p = 100 reads Min from 100..115, Ideal from 116..131 and Max from
            // 132..147. That leaves p = 148 and TypeSize = 48.
            var start = p;
            this.Min = new U128();
            this.Min.Decode(byteArray, ref p);
            this.Ideal = new U128();
            this.Ideal.Decode(byteArray, ref p);
            this.Max = new U128();
            this.Max.Decode(byteArray, ref p);
            // The consumed slice is copied into a new list, so Bytes stays independent of later
            // changes to byteArray.
            var list = new List<byte>();
            for (int i = start; i < p; i++)
            list.Add(byteArray[i]);
            TypeSize = p - start;
            Bytes = list.ToArray();
        }
    }
}
