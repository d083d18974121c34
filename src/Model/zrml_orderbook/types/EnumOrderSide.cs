using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_orderbook.types
{
    /// <summary>
    /// >> 128 - Variant[zrml_orderbook.types.OrderSide]
    /// </summary>
    public sealed class EnumOrderSide : BaseEnum<OrderSide>
    {
    }

    /// <summary>
    /// Variants of OrderSide
    /// </summary>
    public enum OrderSide
    {
        /// <summary>
        /// >> Bid
        /// </summary>
        Bid = 0,

        /// <summary>
        /// >> Ask
        /// </summary>
        Ask = 1,
    }
}
