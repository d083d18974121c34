using Newtonsoft.Json;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Text.Json.Serialization;
using Substrate.Solvizo.NET;
using Substrate.Solvizo.NET.NetApiExt.Generated;
using Substrate.Solvizo.NET.NetApiExt.Generated.Storage;
using Substrate.Solvizo.NET.NetApiExt.Generated.Constants;
using Substrate.Solvizo.NET.NetApiExt.Generated.Calls;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests
{
    /// <summary>
    /// >> 259 - Variant[pallet_parachain_staking.delegation_requests.DelegationAction]
    ///</summary>
    public sealed class EnumDelegationAction : BaseEnumExt<DelegationAction, U128, U128>
    {
    }

    /// <summary>
    /// Variants of DelegationAction
    /// </summary>
    public enum DelegationAction
    {
        /// <summary>
        /// >> Revoke
        /// </summary>
        Revoke = 0,

        /// <summary>
        /// >> Decrease
        /// </summary>
        Decrease = 1,
    }
}
