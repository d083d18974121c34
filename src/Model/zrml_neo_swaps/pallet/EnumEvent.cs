using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_neo_swaps.pallet
{
    /// <summary>
    /// >> 125 - Variant[zrml_neo_swaps.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<Model.sp_core.crypto.AccountId32, U128, Model.solvizo_primitives.asset.EnumAsset, U128, U128, U128, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, Model.solvizo_primitives.asset.EnumAsset, U128, U128, U128, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, U128, BaseVec<U128>, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, U128, BaseVec<U128>, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, Model.sp_core.crypto.AccountId32, Types.Base.BTreeMapT1, Model.solvizo_primitives.asset.EnumAsset, U128, U128, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, BaseVec<U128>>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> BuyExecuted
        /// </summary>
        BuyExecuted = 0,

        /// <summary>
        /// >> SellExecuted
        /// </summary>
        SellExecuted = 1,

        /// <summary>
        /// >> FeesWithdrawn
        /// </summary>
        FeesWithdrawn = 2,

        /// <summary>
        /// >> JoinExecuted
        /// </summary>
        JoinExecuted = 3,

        /// <summary>
        /// >> ExitExecuted
        /// </summary>
        ExitExecuted = 4,

        /// <summary>
        /// >> PoolDeployed
        /// </summary>
        PoolDeployed = 5,

        /// <summary>
        /// >> PoolDestroyed
        /// </summary>
        PoolDestroyed = 6,
    }
}
