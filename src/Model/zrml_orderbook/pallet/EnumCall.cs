using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_orderbook.pallet
{
    /// <summary>
    /// >> 325 - Variant[zrml_orderbook.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, U128, BaseTuple<U128, BaseOpt<U128>>, BaseTuple<BaseCom<U128>, Model.solvizo_primitives.asset.EnumAsset, Model.zrml_orderbook.types.EnumOrderSide, BaseCom<U128>, BaseCom<U128>>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> remove_order
        /// </summary>
        remove_order = 0,

        /// <summary>
        /// >> fill_order
        /// </summary>
        fill_order = 1,

        /// <summary>
        /// >> place_order
        /// </summary>
        place_order = 2,
    }
}
