using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multiasset
{
    /// <summary>
    /// >> 179 - Variant[xcm.v3.multiasset.WildMultiAsset]
    /// </summary>
    public sealed class EnumWildMultiAsset : BaseEnumExt<WildMultiAsset, BaseVoid, BaseTuple<Model.xcm.v3.multiasset.EnumAssetId, Model.xcm.v3.multiasset.EnumWildFungibility>, BaseCom<U32>, BaseTuple<Model.xcm.v3.multiasset.EnumAssetId, Model.xcm.v3.multiasset.EnumWildFungibility, BaseCom<U32>>>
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

        /// <summary>
        /// >> AllCounted
        /// </summary>
        AllCounted = 2,

        /// <summary>
        /// >> AllOfCounted
        /// </summary>
        AllOfCounted = 3,
    }
}
