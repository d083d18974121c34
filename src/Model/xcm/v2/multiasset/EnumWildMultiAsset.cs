using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v2.multiasset
{
    /// <summary>
    /// >> 357 - Variant[xcm.v2.multiasset.WildMultiAsset]
    /// </summary>
    public sealed class EnumWildMultiAsset : BaseEnumExt<WildMultiAsset, BaseVoid, BaseTuple<Model.xcm.v2.multiasset.EnumAssetId, Model.xcm.v2.multiasset.EnumWildFungibility>>
    {
    }

    /// <summary>
    /// Variants of WildMultiAsset
    /// </summary>
    public enum WildMultiAsset
    {
        /// <summary>
        /// >> All
        /// </summary>
        All = 0,

        /// <summary>
        /// >> AllOf
        /// </summary>
        AllOf = 1,
    }
}
