using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 114 - Variant[solvizo_primitives.market.MarketDisputeMechanism]
    /// </summary>
    public sealed class EnumMarketDisputeMechanism : BaseEnum<MarketDisputeMechanism>
    {
    }

    /// <summary>
    /// Variants of MarketDisputeMechanism
    /// </summary>
    public enum MarketDisputeMechanism
    {
        /// <summary>
        /// >> Authorized
        /// </summary>
        Authorized = 0,

        /// <summary>
        /// >> Court
        /// </summary>
        Court = 1,

        /// <summary>
        /// >> SimpleDisputes
        /// </summary>
        SimpleDisputes = 2,
    }
}
