using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 107 - Variant[solvizo_primitives.market.MarketPeriod]
    /// </summary>
    public sealed class EnumMarketPeriod : BaseEnumExt<MarketPeriod, Types.Base.Range, Types.Base.Range>
    {
    }

    /// <summary>
    /// Variants of MarketPeriod
    /// </summary>
    public enum MarketPeriod
    {
        /// <summary>
        /// >> Block
        /// </summary>
        Block = 0,

        /// <summary>
        /// >> Timestamp
        /// </summary>
        Timestamp = 1,
    }
}
