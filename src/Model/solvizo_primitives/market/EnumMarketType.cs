using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 105 - Variant[solvizo_primitives.market.MarketType]
    /// </summary>
    public sealed class EnumMarketType : BaseEnumExt<MarketType, U16, Types.Base.RangeInclusive>
    {
    }

    /// <summary>
    /// Variants of MarketType
    /// </summary>
    public enum MarketType
    {
        /// <summary>
        /// >> Categorical
        /// </summary>
        Categorical = 0,

        /// <summary>
        /// >> Scalar
        /// </summary>
        Scalar = 1,
    }
}
