using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v2.multiasset
{
    /// <summary>
    /// >> 358 - Variant[xcm.v2.multiasset.WildFungibility]
    /// </summary>
    public sealed class EnumWildFungibility : BaseEnum<WildFungibility>
    {
    }

    /// <summary>
    /// Variants of WildFungibility
    /// </summary>
    public enum WildFungibility
    {
        /// <summary>
        /// >> Fungible
        /// </summary>
        Fungible = 0,

        /// <summary>
        /// >> NonFungible
        /// </summary>
        NonFungible = 1,
    }
}
