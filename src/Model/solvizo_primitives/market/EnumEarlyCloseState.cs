using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 120 - Variant[solvizo_primitives.market.EarlyCloseState]
    /// </summary>
    public sealed class EnumEarlyCloseState : BaseEnum<EarlyCloseState>
    {
    }

    /// <summary>
    /// Variants of EarlyCloseState
    /// </summary>
    public enum EarlyCloseState
    {
        /// <summary>
        /// >> ScheduledAsMarketCreator
        /// </summary>
        ScheduledAsMarketCreator = 0,

        /// <summary>
        /// >> ScheduledAsOther
        /// </summary>
        ScheduledAsOther = 1,

        /// <summary>
        /// >> Disputed
        /// </summary>
        Disputed = 2,

        /// <summary>
        /// >> Rejected
        /// </summary>
        Rejected = 3,
    }
}
