using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 102 - Variant[solvizo_primitives.market.MarketStatus]
    /// </summary>
    public sealed class EnumMarketStatus : BaseEnum<MarketStatus>
    {
    }

    /// <summary>
    /// Variants of MarketStatus
    /// </summary>
    public enum MarketStatus
    {
        /// <summary>
        /// >> Proposed
        /// </summary>
        Proposed = 0,

        /// <summary>
        /// >> Active
        /// </summary>
        Active = 1,

        /// <summary>
        /// >> Suspended
        /// </summary>
        Suspended = 2,

        /// <summary>
        /// >> Closed
        /// </summary>
        Closed = 3,

        /// <summary>
        /// >> CollectingSubsidy
        /// </summary>
        CollectingSubsidy = 4,

        /// <summary>
        /// >> InsufficientSubsidy
        /// </summary>
        InsufficientSubsidy = 5,

        /// <summary>
        /// >> Reported
        /// </summary>
        Reported = 6,

        /// <summary>
        /// >> Disputed
        /// </summary>
        Disputed = 7,

        /// <summary>
        /// >> Resolved
        /// </summary>
        Resolved = 8,
    }
}
