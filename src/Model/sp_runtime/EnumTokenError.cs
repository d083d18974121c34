using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime
{
    /// <summary>
    /// >> 26 - Variant[sp_runtime.TokenError]
    /// </summary>
    public sealed class EnumTokenError : BaseEnum<TokenError>
    {
    }

    /// <summary>
    /// Variants of TokenError
    /// </summary>
    public enum TokenError
    {
        /// <summary>
        /// >> NoFunds
        /// </summary>
        NoFunds = 0,

        /// <summary>
        /// >> WouldDie
        /// </summary>
        WouldDie = 1,

        /// <summary>
        /// >> BelowMinimum
        /// </summary>
        BelowMinimum = 2,

        /// <summary>
        /// >> CannotCreate
        /// </summary>
        CannotCreate = 3,

        /// <summary>
        /// >> UnknownAsset
        /// </summary>
        UnknownAsset = 4,

        /// <summary>
        /// >> Frozen
        /// </summary>
        Frozen = 5,

        /// <summary>
        /// >> Unsupported
        /// </summary>
        Unsupported = 6,
    }
}
