/*
 * Represents a scheduled delegation request without its delegator: a U32 when_executable value
 * followed by an EnumDelegationAction. Encode writes the fixed 4-byte little-endian U32, then the
 * action's variant byte and payload. Decode reads them back in that order from a shared buffer,
 * advancing the caller's p. The layout is the same as ScheduledRequest minus the leading delegator
 * field.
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
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests
{
    /// <summary>
    /// >> 257 - Composite[pallet_parachain_staking.delegation_requests.CancelledScheduledRequest]
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class CancelledScheduledRequest : BaseType
    {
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
            return "CancelledScheduledRequest";
        }
        public override byte[] Encode()
        {
            // Encoding dereferences both properties, so each must be set or decoded first or a
            // NullReferenceException is thrown.
            var result = new List<byte>();
            result.AddRange(WhenExecutable.Encode());
            result.AddRange(Action.Encode());
            return result.ToArray();
        }
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.WhenExecutable = new U32();
            this.WhenExecutable.Decode(byteArray, ref p);
            // EnumDelegationAction reads one variant byte and then a U128 amount for either Revoke
            // (0) or Decrease (1). So from p = 0, a well-formed record ends at p = 4 + 1 + 16 =
            // 21.
            this.Action = new EnumDelegationAction();
            this.Action.Decode(byteArray, ref p);
            // Bytes copies exactly the consumed range from start to p, and TypeSize records its
            // length, which is 21 in the example above.
            var list = new List<byte>();
            for (int i = start; i < p; i++)
            list.Add(byteArray[i]);
            TypeSize = p - start;
            Bytes = list.ToArray();
        }
    }
}
