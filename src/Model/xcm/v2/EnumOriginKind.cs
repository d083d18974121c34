using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v2
{
    /// <summary>
    /// >> 175 - Variant[xcm.v2.OriginKind]
    /// </summary>
    public sealed class EnumOriginKind : BaseEnum<OriginKind>
    {
    }

    /// <summary>
    /// Variants of OriginKind
    /// </summary>
    public enum OriginKind
    {
        /// <summary>
        /// >> Native
        /// </summary>
        Native = 0,

        /// <summary>
        /// >> SovereignAccount
        /// </summary>
        SovereignAccount = 1,

        /// <summary>
        /// >> Superuser
        /// </summary>
        Superuser = 2,

        /// <summary>
        /// >> Xcm
        /// </summary>
        Xcm = 3,
    }
}
