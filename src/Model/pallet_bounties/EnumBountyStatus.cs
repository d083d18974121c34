using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_bounties
{
    /// <summary>
    /// >> 409 - Variant[pallet_bounties.BountyStatus]
    /// </summary>
    public sealed class EnumBountyStatus : BaseEnumExt<BountyStatus, BaseVoid, BaseVoid, BaseVoid, Model.sp_core.crypto.AccountId32, BaseTuple<Model.sp_core.crypto.AccountId32, U64>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U64>>
    {
    }

    /// <summary>
    /// Variants of BountyStatus
    /// </summary>
    public enum BountyStatus
    {
        /// <summary>
        /// >> Proposed
        /// </summary>
        Proposed = 0,

        /// <summary>
        /// >> Approved
        /// </summary>
        Approved = 1,

        /// <summary>
        /// >> Funded
        /// </summary>
        Funded = 2,

        /// <summary>
        /// >> CuratorProposed
        /// </summary>
        CuratorProposed = 3,

        /// <summary>
        /// >> Active
        /// </summary>
        Active = 4,

        /// <summary>
        /// >> PendingPayout
        /// </summary>
        PendingPayout = 5,
    }
}
