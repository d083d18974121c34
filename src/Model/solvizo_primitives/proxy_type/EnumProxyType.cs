using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type
{
    /// <summary>
    /// >> 59 - Variant[solvizo_primitives.proxy_type.ProxyType]
    /// </summary>
    public sealed class EnumProxyType : BaseEnum<ProxyType>
    {
    }

    /// <summary>
    /// Variants of ProxyType
    /// </summary>
    public enum ProxyType
    {
        /// <summary>
        /// >> Any
        /// </summary>
        Any = 0,

        /// <summary>
        /// >> CancelProxy
        /// </summary>
        CancelProxy = 1,

        /// <summary>
        /// >> Governance
        /// </summary>
        Governance = 2,

        /// <summary>
        /// >> Staking
        /// </summary>
        Staking = 3,

        /// <summary>
        /// >> CreateEditMarket
        /// </summary>
        CreateEditMarket = 4,

        /// <summary>
        /// >> ReportOutcome
        /// </summary>
        ReportOutcome = 5,

        /// <summary>
        /// >> Dispute
        /// </summary>
        Dispute = 6,

        /// <summary>
        /// >> ProvideLiquidity
        /// </summary>
        ProvideLiquidity = 7,

        /// <summary>
        /// >> BuySellCompleteSets
        /// </summary>
        BuySellCompleteSets = 8,

        /// <summary>
        /// >> Trading
        /// </summary>
        Trading = 9,

        /// <summary>
        /// >> HandleAssets
        /// </summary>
        HandleAssets = 10,
    }
}
