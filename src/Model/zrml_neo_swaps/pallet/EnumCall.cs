using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_neo_swaps.pallet
{
    /// <summary>
    /// >> 324 - Variant[zrml_neo_swaps.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<BaseCom<U128>, U16, Model.solvizo_primitives.asset.EnumAsset, BaseCom<U128>, BaseCom<U128>>, BaseTuple<BaseCom<U128>, U16, Model.solvizo_primitives.asset.EnumAsset, BaseCom<U128>, BaseCom<U128>>, BaseTuple<BaseCom<U128>, BaseCom<U128>, BaseVec<U128>>, BaseTuple<BaseCom<U128>, BaseCom<U128>, BaseVec<U128>>, BaseCom<U128>, BaseTuple<BaseCom<U128>, BaseCom<U128>, BaseVec<U128>, BaseCom<U128>>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> buy
        /// </summary>
        buy = 0,

        /// <summary>
        /// >> sell
        /// </summary>
        sell = 1,

        /// <summary>
        /// >> join
        /// </summary>
        join = 2,

        /// <summary>
        /// >> exit
        /// </summary>
        exit = 3,

        /// <summary>
        /// >> withdraw_fees
        /// </summary>
        withdraw_fees = 4,

        /// <summary>
        /// >> deploy_pool
        /// </summary>
        deploy_pool = 5,
    }
}
