using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multiasset
{
    /// <summary>
    /// >> 164 - Variant[xcm.v3.multiasset.Fungibility]
    /// </summary>
    public sealed class EnumFungibility : BaseEnumExt<Fungibility, BaseCom<U128>, Model.xcm.v3.multiasset.EnumAssetInstance>
    {
    }

    /// <summary>
    /// Variants of Fungibility
    /// </summary>
    public enum Fungibility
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
