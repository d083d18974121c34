using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_swaps.pallet
{
    /// <summary>
    /// >> 318 - Variant[zrml_swaps.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<BaseCom<U128>, Model.solvizo_primitives.outcome_report.EnumOutcomeReport>, BaseTuple<BaseCom<U128>, BaseCom<U128>, BaseVec<U128>>, BaseTuple<BaseCom<U128>, BaseCom<U128>>, BaseTuple<BaseCom<U128>, Model.solvizo_primitives.asset.EnumAsset, BaseCom<U128>, BaseCom<U128>>, BaseTuple<BaseCom<U128>, Model.solvizo_primitives.asset.EnumAsset, BaseCom<U128>, BaseCom<U128>>, BaseTuple<BaseCom<U128>, BaseCom<U128>, BaseVec<U128>>, BaseTuple<BaseCom<U128>, BaseCom<U128>>, BaseTuple<BaseCom<U128>, Model.solvizo_primitives.asset.EnumAsset, BaseCom<U128>, BaseCom<U128>>, BaseTuple<BaseCom<U128>, Model.solvizo_primitives.asset.EnumAsset, BaseCom<U128>, BaseCom<U128>>, BaseTuple<BaseCom<U128>, Model.solvizo_primitives.asset.EnumAsset, BaseCom<U128>, Model.solvizo_primitives.asset.EnumAsset, BaseOpt<U128>, BaseOpt<U128>>, BaseTuple<BaseCom<U128>, Model.solvizo_primitives.asset.EnumAsset, BaseOpt<U128>, Model.solvizo_primitives.asset.EnumAsset, BaseCom<U128>, BaseOpt<U128>>, BaseTuple<Model.sp_core.crypto.AccountId32, BaseCom<U128>, BaseCom<U128>, BaseVec<U128>>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> admin_clean_up_pool
        /// </summary>
        admin_clean_up_pool = 0,

        /// <summary>
        /// >> pool_exit
        /// </summary>
        pool_exit = 1,

        /// <summary>
        /// >> pool_exit_subsidy
        /// </summary>
        pool_exit_subsidy = 2,

        /// <summary>
        /// >> pool_exit_with_exact_asset_amount
        /// </summary>
        pool_exit_with_exact_asset_amount = 3,

        /// <summary>
        /// >> pool_exit_with_exact_pool_amount
        /// </summary>
        pool_exit_with_exact_pool_amount = 4,

        /// <summary>
        /// >> pool_join
        /// </summary>
        pool_join = 5,

        /// <summary>
        /// >> pool_join_subsidy
        /// </summary>
        pool_join_subsidy = 6,

        /// <summary>
        /// >> pool_join_with_exact_asset_amount
        /// </summary>
        pool_join_with_exact_asset_amount = 7,

        /// <summary>
        /// >> pool_join_with_exact_pool_amount
        /// </summary>
        pool_join_with_exact_pool_amount = 8,

        /// <summary>
        /// >> swap_exact_amount_in
        /// </summary>
        swap_exact_amount_in = 9,

        /// <summary>
        /// >> swap_exact_amount_out
        /// </summary>
        swap_exact_amount_out = 10,

        /// <summary>
        /// >> force_pool_exit
        /// </summary>
        force_pool_exit = 11,
    }
}
