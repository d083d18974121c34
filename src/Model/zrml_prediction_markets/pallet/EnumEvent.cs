using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_prediction_markets.pallet
{
    /// <summary>
    /// >> 101 - Variant[zrml_prediction_markets.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseVoid, BaseTuple<U128, U128, Model.sp_core.crypto.AccountId32>, BaseTuple<U128, Model.solvizo_primitives.market.EnumMarketStatus>, BaseTuple<U128, Model.sp_core.crypto.AccountId32, Model.solvizo_primitives.market.Market>, U128, BaseTuple<U128, Model.solvizo_primitives.market.EnumMarketStatus>, BaseTuple<U128, Model.solvizo_primitives.market.EnumMarketStatus>, U128, BaseTuple<U128, Model.solvizo_primitives.market.EnumMarketPeriod, Model.solvizo_primitives.market.EnumEarlyCloseState>, U128, U128, BaseTuple<U128, Model.solvizo_primitives.market.EnumMarketStatus, Model.sp_core.crypto.AccountId32>, U128, BaseTuple<U128, Model.sp_core.bounded.bounded_vec.BoundedVecT3>, BaseTuple<U128, Model.solvizo_primitives.market.EnumMarketStatus, Model.solvizo_primitives.market.Report>, BaseTuple<U128, Model.solvizo_primitives.market.EnumMarketStatus, Model.solvizo_primitives.outcome_report.EnumOutcomeReport>, BaseTuple<U128, Model.sp_core.bounded.bounded_vec.BoundedVecT4>, BaseTuple<U128, Model.solvizo_primitives.market.Market>, BaseTuple<U128, U128, Model.sp_core.crypto.AccountId32>, BaseTuple<U128, Model.solvizo_primitives.asset.EnumAsset, U128, U128, Model.sp_core.crypto.AccountId32>, U128>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> BadOnInitialize
        /// </summary>
        BadOnInitialize = 0,

        /// <summary>
        /// >> BoughtCompleteSet
        /// </summary>
        BoughtCompleteSet = 1,

        /// <summary>
        /// >> MarketApproved
        /// </summary>
        MarketApproved = 2,

        /// <summary>
        /// >> MarketCreated
        /// </summary>
        MarketCreated = 3,

        /// <summary>
        /// >> MarketDestroyed
        /// </summary>
        MarketDestroyed = 4,

        /// <summary>
        /// >> MarketStartedWithSubsidy
        /// </summary>
        MarketStartedWithSubsidy = 5,

        /// <summary>
        /// >> MarketInsufficientSubsidy
        /// </summary>
        MarketInsufficientSubsidy = 6,

        /// <summary>
        /// >> MarketClosed
        /// </summary>
        MarketClosed = 7,

        /// <summary>
        /// >> MarketEarlyCloseScheduled
        /// </summary>
        MarketEarlyCloseScheduled = 8,

        /// <summary>
        /// >> MarketEarlyCloseDisputed
        /// </summary>
        MarketEarlyCloseDisputed = 9,

        /// <summary>
        /// >> MarketEarlyCloseRejected
        /// </summary>
        MarketEarlyCloseRejected = 10,

        /// <summary>
        /// >> MarketDisputed
        /// </summary>
        MarketDisputed = 11,

        /// <summary>
        /// >> MarketExpired
        /// </summary>
        MarketExpired = 12,

        /// <summary>
        /// >> MarketRejected
        /// </summary>
        MarketRejected = 13,

        /// <summary>
        /// >> MarketReported
        /// </summary>
        MarketReported = 14,

        /// <summary>
        /// >> MarketResolved
        /// </summary>
        MarketResolved = 15,

        /// <summary>
        /// >> MarketRequestedEdit
        /// </summary>
        MarketRequestedEdit = 16,

        /// <summary>
        /// >> MarketEdited
        /// </summary>
        MarketEdited = 17,

        /// <summary>
        /// >> SoldCompleteSet
        /// </summary>
        SoldCompleteSet = 18,

        /// <summary>
        /// >> TokensRedeemed
        /// </summary>
        TokensRedeemed = 19,

        /// <summary>
        /// >> GlobalDisputeStarted
        /// </summary>
        GlobalDisputeStarted = 20,
    }
}
