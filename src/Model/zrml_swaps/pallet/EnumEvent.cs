using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_swaps.pallet
{
    /// <summary>
    /// >> 84 - Variant[zrml_swaps.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<U128, U128>, BaseTuple<U128, U128>, U128, BaseTuple<U128, U64, U128>, BaseTuple<Model.zrml_swaps.events.CommonPoolEventParams, Model.zrml_swaps.types.pool.Pool, U128, Model.sp_core.crypto.AccountId32>, U128, U128, U128, Model.zrml_swaps.events.PoolAssetsEvent, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, U128, Model.zrml_swaps.events.CommonPoolEventParams, U128>, Model.zrml_swaps.events.PoolAssetEvent, Model.zrml_swaps.events.PoolAssetEvent, Model.zrml_swaps.events.PoolAssetsEvent, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, U128, Model.zrml_swaps.events.CommonPoolEventParams>, Model.zrml_swaps.events.PoolAssetEvent, Model.zrml_swaps.events.PoolAssetEvent, BaseTuple<U128, BaseVec<BaseTuple<Model.sp_core.crypto.AccountId32, U128>>, U128>, U128, BaseTuple<U128, BaseVec<BaseTuple<Model.sp_core.crypto.AccountId32, U128>>>, Model.zrml_swaps.events.SwapEvent, Model.zrml_swaps.events.SwapEvent, BaseTuple<U128, Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128, Model.solvizo_primitives.asset.EnumAsset>, BaseTuple<U128, Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128, Model.solvizo_primitives.asset.EnumAsset, Model.sp_runtime.EnumDispatchError>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> ArbitrageBuyBurn
        /// </summary>
        ArbitrageBuyBurn = 0,

        /// <summary>
        /// >> ArbitrageMintSell
        /// </summary>
        ArbitrageMintSell = 1,

        /// <summary>
        /// >> ArbitrageSkipped
        /// </summary>
        ArbitrageSkipped = 2,

        /// <summary>
        /// >> DistributeShareHolderRewards
        /// </summary>
        DistributeShareHolderRewards = 3,

        /// <summary>
        /// >> PoolCreate
        /// </summary>
        PoolCreate = 4,

        /// <summary>
        /// >> PoolClosed
        /// </summary>
        PoolClosed = 5,

        /// <summary>
        /// >> PoolCleanedUp
        /// </summary>
        PoolCleanedUp = 6,

        /// <summary>
        /// >> PoolActive
        /// </summary>
        PoolActive = 7,

        /// <summary>
        /// >> PoolExit
        /// </summary>
        PoolExit = 8,

        /// <summary>
        /// >> PoolExitSubsidy
        /// </summary>
        PoolExitSubsidy = 9,

        /// <summary>
        /// >> PoolExitWithExactAssetAmount
        /// </summary>
        PoolExitWithExactAssetAmount = 10,

        /// <summary>
        /// >> PoolExitWithExactPoolAmount
        /// </summary>
        PoolExitWithExactPoolAmount = 11,

        /// <summary>
        /// >> PoolJoin
        /// </summary>
        PoolJoin = 12,

        /// <summary>
        /// >> PoolJoinSubsidy
        /// </summary>
        PoolJoinSubsidy = 13,

        /// <summary>
        /// >> PoolJoinWithExactAssetAmount
        /// </summary>
        PoolJoinWithExactAssetAmount = 14,

        /// <summary>
        /// >> PoolJoinWithExactPoolAmount
        /// </summary>
        PoolJoinWithExactPoolAmount = 15,

        /// <summary>
        /// >> SubsidyCollected
        /// </summary>
        SubsidyCollected = 16,

        /// <summary>
        /// >> PoolDestroyed
        /// </summary>
        PoolDestroyed = 17,

        /// <summary>
        /// >> PoolDestroyedInSubsidyPhase
        /// </summary>
        PoolDestroyedInSubsidyPhase = 18,

        /// <summary>
        /// >> SwapExactAmountIn
        /// </summary>
        SwapExactAmountIn = 19,

        /// <summary>
        /// >> SwapExactAmountOut
        /// </summary>
        SwapExactAmountOut = 20,

        /// <summary>
        /// >> MarketCreatorFeesPaid
        /// </summary>
        MarketCreatorFeesPaid = 21,

        /// <summary>
        /// >> MarketCreatorFeePaymentFailed
        /// </summary>
        MarketCreatorFeePaymentFailed = 22,
    }
}
