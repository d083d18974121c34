using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v2.multiasset
{
    /// <summary>
    /// >> 186 - Variant[xcm.v2.multiasset.AssetId]
    /// </summary>
    public sealed class EnumAssetId : BaseEnumExt<AssetId, Model.xcm.v2.multilocation.MultiLocation, BaseVec<U8>>
    {
    }

    /// <summary>
    /// Variants of AssetId
    /// </summary>
    public enum AssetId
    {
        /// <summary>
        /// >> Concrete
        /// </summary>
        Concrete = 0,

        /// <summary>
        /// >> Abstract
        /// </summary>
        Abstract = 1,
    }
}
