/*
 * Couples a delegator account with a Percent value and serializes them as the delegator's encoding
 * followed directly by the value's, with no tag or length between them. Decode reverses this by
 * building new AccountId32 and Percent objects and letting each advance the shared cursor in turn,
 * so the caller's p ends just past the value.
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
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.auto_compound
{
    /// <summary>
    /// >> 270 - Composite[pallet_parachain_staking.auto_compound.AutoCompoundConfig<sp_core.crypto.AccountId32>]
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class AutoCompoundConfig : BaseType
    {
        /// <summary>
        /// >> delegator
        ///</summary>
        public AccountId32 Delegator { get; set; }
        
        /// <summary>
        /// >> value
        ///</summary>
        public Percent Value { get; set; }
        public override string TypeName()
        {
            return "AutoCompoundConfig";
        }
        public override byte[] Encode()
        {
            // Both properties must be non-null here; a default-constructed instance throws
            // NullReferenceException on the first AddRange.
            var result = new List<byte>();
            result.AddRange(Delegator.Encode());
            result.AddRange(Value.Encode());
            return result.ToArray();
        }
        public override void Decode(byte[] byteArray, ref int p)
        {
            // The cursor is captured before the nested decodes so that TypeSize and Bytes describe
            // only this record's slice, whatever else byteArray contains.
            var start = p;
            this.Delegator = new AccountId32();
            this.Delegator.Decode(byteArray, ref p);
            this.Value = new Percent();
            this.Value.Decode(byteArray, ref p);
            var list = new List<byte>();
            for (int i = start; i < p; i++)
            list.Add(byteArray[i]);
            TypeSize = p - start;
            Bytes = list.ToArray();
        }
    }
}
