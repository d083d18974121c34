using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.traits.tokens.misc
{
    /// <summary>
    /// >> 36 - Variant[frame_support.traits.tokens.misc.BalanceStatus]
    /// </summary>
    public sealed class EnumBalanceStatus : BaseEnum<BalanceStatus>
    {
    }

    /// <summary>
    /// Variants of BalanceStatus
    /// </summary>
    public enum BalanceStatus
    {
        /// <summary>
        /// >> Free
        /// </summary>
        Free = 0,

        /// <summary>
        /// >> Reserved
        /// </summary>
        Reserved = 1,
    }
}
