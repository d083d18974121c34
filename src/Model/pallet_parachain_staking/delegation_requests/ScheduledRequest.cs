/*
 * Describes a pending delegation change for one delegator: the delegator account, the U32
 * when_executable value and an EnumDelegationAction, serialized in exactly that order. Encode
 * joins the three field encodings. Decode creates each field, lets it consume its bytes from
 * byteArray and advance p, then records the consumed slice. The last two fields use the same
 * layout as CancelledScheduledRequest.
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
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests
{
    /// <summary>
    /// >> 255 - Composite[pallet_parachain_staking.delegation_requests.ScheduledRequest<AccountId32>]
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class ScheduledRequest : BaseType
    {
        /// <summary>
        /// >> delegator
        ///</summary>
        public AccountId32 Delegator { get; set; }
        
        /// <summary>
        /// >> when_executable
        ///</summary>
        public U32 WhenExecutable { get; set; }
        
        /// <summary>
        /// >> action
        ///</summary>
        public EnumDelegationAction Action { get; set; }
        public override string TypeName()
        {
            return "ScheduledRequest";
        }
        public override byte[] Encode()
        {
            // All three properties are dereferenced, so an instance that was neither filled in nor
            // decoded throws NullReferenceException here.
            var result = new List<byte>();
            result.AddRange(Delegator.Encode());
            result.AddRange(WhenExecutable.Encode());
            result.AddRange(Action.Encode());
            return result.ToArray();
        }
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.Delegator = new AccountId32();
            this.Delegator.Decode(byteArray, ref p);
            // WhenExecutable starts wherever the delegator's decode left p and always takes 4
            // bytes. The action that follows takes one variant byte plus a 16-byte U128 for either
            // Revoke or Decrease.
            this.WhenExecutable = new U32();
            this.WhenExecutable.Decode(byteArray, ref p);
            this.Action = new EnumDelegationAction();
            this.Action.Decode(byteArray, ref p);
            // Copying from start rather than from zero keeps Bytes limited to this record when it
            // sits inside a larger buffer.
            var list = new List<byte>();
            for (int i = start; i < p; i++)
            list.Add(byteArray[i]);
            TypeSize = p - start;
            Bytes = list.ToArray();
        }
    }
}
