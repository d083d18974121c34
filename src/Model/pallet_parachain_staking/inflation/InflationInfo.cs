/*
 * Groups three min/ideal/max ranges: Expect holds U128 values through RangeT1, while Annual and
 * Round hold Perbill values through RangeT2. Encode emits Expect, Annual and Round back to back.
 * Decode rebuilds them in the same order, with each nested range advancing the shared cursor p
 * over its own three fields. Because Annual and Round share the RangeT2 layout, swapping them in
 * either method would still decode without error but put the values in the wrong properties.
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
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.inflation
{
    /// <summary>
    /// >> 260 - Composite[pallet_parachain_staking.inflation.InflationInfo]
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class InflationInfo : BaseType
    {
        /// <summary>
        /// >> expect
        ///</summary>
        public RangeT1 Expect { get; set; }
        
        /// <summary>
        /// >> annual
        ///</summary>
        public RangeT2 Annual { get; set; }
        
        /// <summary>
        /// >> round
        ///</summary>
        public RangeT2 Round { get; set; }
        public override string TypeName()
        {
            return "InflationInfo";
        }
        public override byte[] Encode()
        {
            // Any null range makes this throw NullReferenceException, so all three must be
            // assigned or decoded first.
            var result = new List<byte>();
            result.AddRange(Expect.Encode());
            result.AddRange(Annual.Encode());
            result.AddRange(Round.Encode());
            return result.ToArray();
        }
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            // Expect always consumes 48 bytes (three 16-byte U128 values), so when decoding from p
            // = 0, Annual begins at byte 48.
            this.Expect = new RangeT1();
            this.Expect.Decode(byteArray, ref p);
            this.Annual = new RangeT2();
            this.Annual.Decode(byteArray, ref p);
            this.Round = new RangeT2();
            this.Round.Decode(byteArray, ref p);
            // Bytes and TypeSize span everything from start to the final p, covering all three
            // nested ranges.
            var list = new List<byte>();
            for (int i = start; i < p; i++)
            list.Add(byteArray[i]);
            TypeSize = p - start;
            Bytes = list.ToArray();
        }
    }
}
