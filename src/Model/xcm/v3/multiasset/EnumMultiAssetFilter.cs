using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multiasset
{
    /// <summary>
    /// >> 178 - Variant[xcm.v3.multiasset.MultiAssetFilter]
    /// </summary>
    public sealed class EnumMultiAssetFilter : BaseEnumExt<MultiAssetFilter, Model.xcm.v3.multiasset.MultiAssets, Model.xcm.v3.multiasset.EnumWildMultiAsset>
    {
    }

    /// <summary>
    /// Variants of MultiAssetFilter
    /// </summary>
    public enum MultiAssetFilter
    {
        /// <summary>
        /// >> Definite
        /// </summary>
        Definite = 0,

        /// <summary>
        /// >> Wild
        /// </summary>
        Wild = 1,
    }
}
