using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 104 - Variant[solvizo_primitives.market.MarketCreation]
    /// </summary>
    public sealed class EnumMarketCreation : BaseEnum<MarketCreation>
    {
    }

    /// <summary>
    /// Variants of MarketCreation
    /// </summary>
    public enum MarketCreation
    {
        /// <summary>
        /// >> Permissionless
        /// </summary>
        Permissionless = 0,

        /// <summary>
        /// >> Advised
        /// </summary>
        Advised = 1,
    }
}
