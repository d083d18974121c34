using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v2.multiasset
{
    /// <summary>
    /// >> 356 - Variant[xcm.v2.multiasset.MultiAssetFilter]
    /// </summary>
    public sealed class EnumMultiAssetFilter : BaseEnumExt<MultiAssetFilter, Model.xcm.v2.multiasset.MultiAssets, Model.xcm.v2.multiasset.EnumWildMultiAsset>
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
