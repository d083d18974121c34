using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 89 - Variant[solvizo_primitives.pool.ScoringRule]
    /// </summary>
    public sealed class EnumScoringRule : BaseEnum<ScoringRule>
    {
    }

    /// <summary>
    /// Variants of ScoringRule
    /// </summary>
    public enum ScoringRule
    {
        /// <summary>
        /// >> CPMM
        /// </summary>
        CPMM = 0,

        /// <summary>
        /// >> RikiddoSigmoidFeeMarketEma
        /// </summary>
        RikiddoSigmoidFeeMarketEma = 1,

        /// <summary>
        /// >> Lmsr
        /// </summary>
        Lmsr = 2,

        /// <summary>
        /// >> Orderbook
        /// </summary>
        Orderbook = 3,

        /// <summary>
        /// >> Parimutuel
        /// </summary>
        Parimutuel = 4,
    }
}
