using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_bounties.pallet
{
    /// <summary>
    /// >> 42 - Variant[pallet_bounties.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, U32, BaseTuple<U32, U128>, U32, BaseTuple<U32, Model.sp_core.crypto.AccountId32>, BaseTuple<U32, U128, Model.sp_core.crypto.AccountId32>, U32, U32>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> BountyProposed
        /// </summary>
        BountyProposed = 0,

        /// <summary>
        /// >> BountyRejected
        /// </summary>
        BountyRejected = 1,

        /// <summary>
        /// >> BountyBecameActive
        /// </summary>
        BountyBecameActive = 2,

        /// <summary>
        /// >> BountyAwarded
        /// </summary>
        BountyAwarded = 3,

        /// <summary>
        /// >> BountyClaimed
        /// </summary>
        BountyClaimed = 4,

        /// <summary>
        /// >> BountyCanceled
        /// </summary>
        BountyCanceled = 5,

        /// <summary>
        /// >> BountyExtended
        /// </summary>
        BountyExtended = 6,
    }
}
