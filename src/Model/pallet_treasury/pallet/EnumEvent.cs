using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_treasury.pallet
{
    /// <summary>
    /// >> 38 - Variant[pallet_treasury.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, U32, U128, BaseTuple<U32, U128, Model.sp_core.crypto.AccountId32>, BaseTuple<U32, U128>, U128, U128, U128, BaseTuple<U32, U128, Model.sp_core.crypto.AccountId32>, BaseTuple<U128, U128>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> Proposed
        /// </summary>
        Proposed = 0,

        /// <summary>
        /// >> Spending
        /// </summary>
        Spending = 1,

        /// <summary>
        /// >> Awarded
        /// </summary>
        Awarded = 2,

        /// <summary>
        /// >> Rejected
        /// </summary>
        Rejected = 3,

        /// <summary>
        /// >> Burnt
        /// </summary>
        Burnt = 4,

        /// <summary>
        /// >> Rollover
        /// </summary>
        Rollover = 5,

        /// <summary>
        /// >> Deposit
        /// </summary>
        Deposit = 6,

        /// <summary>
        /// >> SpendApproved
        /// </summary>
        SpendApproved = 7,

        /// <summary>
        /// >> UpdatedInactive
        /// </summary>
        UpdatedInactive = 8,
    }
}
