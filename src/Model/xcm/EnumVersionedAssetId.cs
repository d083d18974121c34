using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm
{
    /// <summary>
    /// >> 617 - Variant[xcm.VersionedAssetId]
    /// </summary>
    public sealed class EnumVersionedAssetId : BaseEnumExt<VersionedAssetId, BaseVoid, BaseVoid, BaseVoid, Model.xcm.v3.multiasset.EnumAssetId>
    {
    }

    /// <summary>
    /// Variants of VersionedAssetId
    /// </summary>
    public enum VersionedAssetId
    {
        /// <summary>
        /// >> V3
        /// </summary>
        V3 = 3,
    }
}
