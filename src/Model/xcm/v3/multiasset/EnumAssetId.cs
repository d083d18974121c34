using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multiasset
{
    /// <summary>
    /// >> 163 - Variant[xcm.v3.multiasset.AssetId]
    /// </summary>
    public sealed class EnumAssetId : BaseEnumExt<AssetId, Model.xcm.v3.multilocation.MultiLocation, Types.Base.Arr32U8>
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
