using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_prediction_markets.pallet
{
    /// <summary>
    /// >> 319 - Variant[zrml_prediction_markets.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseVoid, BaseCom<U128>, BaseCom<U128>, BaseCom<U128>, BaseTuple<BaseCom<U128>, BaseVec<U8>>, BaseTuple<BaseCom<U128>, BaseCom<U128>>, BaseCom<U128>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_arithmetic.per_things.Perbill, Model.sp_core.crypto.AccountId32, Model.solvizo_primitives.market.EnumMarketPeriod, Model.solvizo_primitives.market.Deadlines, Model.solvizo_primitives.types.EnumMultiHash, Model.solvizo_primitives.market.EnumMarketType, BaseOpt<Model.solvizo_primitives.market.EnumMarketDisputeMechanism>, BaseCom<U128>, BaseCom<U128>, BaseVec<U128>>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_arithmetic.per_things.Perbill, Model.sp_core.crypto.AccountId32, Model.solvizo_primitives.market.EnumMarketPeriod, Model.solvizo_primitives.market.Deadlines, Model.solvizo_primitives.types.EnumMultiHash, Model.solvizo_primitives.market.EnumMarketCreation, Model.solvizo_primitives.market.EnumMarketType, BaseOpt<Model.solvizo_primitives.market.EnumMarketDisputeMechanism>, Model.solvizo_primitives.market.EnumScoringRule>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, U128, Model.sp_core.crypto.AccountId32, Model.solvizo_primitives.market.EnumMarketPeriod, Model.solvizo_primitives.market.Deadlines, Model.solvizo_primitives.types.EnumMultiHash, Model.solvizo_primitives.market.EnumMarketType, BaseOpt<Model.solvizo_primitives.market.EnumMarketDisputeMechanism>, Model.solvizo_primitives.market.EnumScoringRule>, BaseTuple<BaseCom<U128>, BaseCom<U128>, BaseCom<U128>, BaseVec<U128>>, BaseTuple<BaseCom<U128>, BaseCom<U128>, BaseCom<U128>, BaseVec<U128>>, BaseCom<U128>, BaseTuple<BaseCom<U128>, BaseVec<U8>>, BaseTuple<BaseCom<U128>, Model.solvizo_primitives.outcome_report.EnumOutcomeReport>, BaseTuple<BaseCom<U128>, BaseCom<U128>>, BaseCom<U128>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.sp_arithmetic.per_things.Perbill, Model.sp_core.crypto.AccountId32, Model.solvizo_primitives.market.EnumMarketPeriod, Model.solvizo_primitives.market.Deadlines, Model.solvizo_primitives.types.EnumMultiHash, Model.solvizo_primitives.market.EnumMarketType, BaseOpt<Model.solvizo_primitives.market.EnumMarketDisputeMechanism>, BaseCom<U128>, BaseVec<U128>, BaseCom<U128>>, BaseCom<U128>, BaseCom<U128>, BaseCom<U128>, BaseCom<U128>, BaseCom<U128>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> admin_move_market_to_closed
        /// </summary>
        admin_move_market_to_closed = 1,

        /// <summary>
        /// >> admin_move_market_to_resolved
        /// </summary>
        admin_move_market_to_resolved = 2,

        /// <summary>
        /// >> approve_market
        /// </summary>
        approve_market = 3,

        /// <summary>
        /// >> request_edit
        /// </summary>
        request_edit = 4,

        /// <summary>
        /// >> buy_complete_set
        /// </summary>
        buy_complete_set = 5,

        /// <summary>
        /// >> dispute
        /// </summary>
        dispute = 6,

        /// <summary>
        /// >> create_cpmm_market_and_deploy_assets
        /// </summary>
        create_cpmm_market_and_deploy_assets = 7,

        /// <summary>
        /// >> create_market
        /// </summary>
        create_market = 8,

        /// <summary>
        /// >> edit_market
        /// </summary>
        edit_market = 9,

        /// <summary>
        /// >> deploy_swap_pool_and_additional_liquidity
        /// </summary>
        deploy_swap_pool_and_additional_liquidity = 10,

        /// <summary>
        /// >> deploy_swap_pool_for_market
        /// </summary>
        deploy_swap_pool_for_market = 11,

        /// <summary>
        /// >> redeem_shares
        /// </summary>
        redeem_shares = 12,

        /// <summary>
        /// >> reject_market
        /// </summary>
        reject_market = 13,

        /// <summary>
        /// >> report
        /// </summary>
        report = 14,

        /// <summary>
        /// >> sell_complete_set
        /// </summary>
        sell_complete_set = 15,

        /// <summary>
        /// >> start_global_dispute
        /// </summary>
        start_global_dispute = 16,

        /// <summary>
        /// >> create_market_and_deploy_pool
        /// </summary>
        create_market_and_deploy_pool = 17,

        /// <summary>
        /// >> schedule_early_close
        /// </summary>
        schedule_early_close = 18,

        /// <summary>
        /// >> dispute_early_close
        /// </summary>
        dispute_early_close = 19,

        /// <summary>
        /// >> reject_early_close
        /// </summary>
        reject_early_close = 20,

        /// <summary>
        /// >> close_trusted_market
        /// </summary>
        close_trusted_market = 21,

        /// <summary>
        /// >> manually_close_market
        /// </summary>
        manually_close_market = 22,
    }
}
