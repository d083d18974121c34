using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.orml_tokens.module
{
    /// <summary>
    /// >> 62 - Variant[orml_tokens.module.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128, Model.frame_support.traits.tokens.misc.EnumBalanceStatus>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32, U128, U128>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, U128>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32, U128, U128>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Types.Base.Arr8U8, Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Types.Base.Arr8U8, Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_core.crypto.AccountId32, U128>>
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
        /// >> Reserved
        /// </summary>
        Reserved = 3,

        /// <summary>
        /// >> Unreserved
        /// </summary>
        Unreserved = 4,

        /// <summary>
        /// >> ReserveRepatriated
        /// </summary>
        ReserveRepatriated = 5,

        /// <summary>
        /// >> BalanceSet
        /// </summary>
        BalanceSet = 6,

        /// <summary>
        /// >> TotalIssuanceSet
        /// </summary>
        TotalIssuanceSet = 7,

        /// <summary>
        /// >> Withdrawn
        /// </summary>
        Withdrawn = 8,

        /// <summary>
        /// >> Slashed
        /// </summary>
        Slashed = 9,

        /// <summary>
        /// >> Deposited
        /// </summary>
        Deposited = 10,

        /// <summary>
        /// >> LockSet
        /// </summary>
        LockSet = 11,

        /// <summary>
        /// >> LockRemoved
        /// </summary>
        LockRemoved = 12,

        /// <summary>
        /// >> Locked
        /// </summary>
        Locked = 13,

        /// <summary>
        /// >> Unlocked
        /// </summary>
        Unlocked = 14,
    }
}
