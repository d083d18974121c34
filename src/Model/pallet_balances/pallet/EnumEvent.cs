using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_balances.pallet
{
    /// <summary>
    /// >> 35 - Variant[pallet_balances.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128, Model.frame_support.traits.tokens.misc.EnumBalanceStatus>, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> Endowed
        /// </summary>
        Endowed = 0,

        /// <summary>
        /// >> DustLost
        /// </summary>
        DustLost = 1,

        /// <summary>
        /// >> Transfer
        /// </summary>
        Transfer = 2,

        /// <summary>
        /// >> BalanceSet
        /// </summary>
        BalanceSet = 3,

        /// <summary>
        /// >> Reserved
        /// </summary>
        Reserved = 4,

        /// <summary>
        /// >> Unreserved
        /// </summary>
        Unreserved = 5,

        /// <summary>
        /// >> ReserveRepatriated
        /// </summary>
        ReserveRepatriated = 6,

        /// <summary>
        /// >> Deposit
        /// </summary>
        Deposit = 7,

        /// <summary>
        /// >> Withdraw
        /// </summary>
        Withdraw = 8,

        /// <summary>
        /// >> Slashed
        /// </summary>
        Slashed = 9,
    }
}
