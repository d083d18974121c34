/*
 * Stores a min, ideal and max triple of Perbill values, the same shape as RangeT1 but with Perbill
 * fields instead of U128. Encode writes the three Perbill encodings back to back in min, ideal,
 * max order. Decode reads them in that order from byteArray, with each one advancing the shared
 * cursor p. InflationInfo uses this type for both its Annual and Round ranges.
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
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.inflation
{
    /// <summary>
    /// >> 262 - Composite[pallet_parachain_staking.inflation.RangeT<sp_arithmetic.per_things.Perbill>]
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class RangeT2 : BaseType
    {
        /// <summary>
        /// >> min
        ///</summary>
        public Perbill Min { get; set; }
        
        /// <summary>
        /// >> ideal
        ///</summary>
        public Perbill Ideal { get; set; }
        
        /// <summary>
        /// >> max
        ///</summary>
        public Perbill Max { get; set; }
        public override string TypeName()
        {
            // The returned name RangeT2 sets this layout apart from RangeT1, which has the same
            // field names.
            return "RangeT2";
        }
        public override byte[] Encode()
        {
            // Every field is dereferenced, so Min, Ideal and Max must all be set or decoded before
            // encoding, otherwise a NullReferenceException is thrown.
            var result = new List<byte>();
            result.AddRange(Min.Encode());
            result.AddRange(Ideal.Encode());
            result.AddRange(Max.Encode());
            return result.ToArray();
        }
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start lets the method record the exact slice consumed by the three Perbill decodes
            // as Bytes, and its length as TypeSize.
            var start = p;
            this.Min = new Perbill();
            this.Min.Decode(byteArray, ref p);
            this.Ideal = new Perbill();
            this.Ideal.Decode(byteArray, ref p);
            this.Max = new Perbill();
            this.Max.Decode(byteArray, ref p);
            var list = new List<byte>();
            for (int i = start; i < p; i++)
            list.Add(byteArray[i]);
            TypeSize = p - start;
            Bytes = list.ToArray();
        }
    }
}
