using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm
{
    /// <summary>
    /// >> 375 - Variant[xcm.VersionedMultiAsset]
    /// </summary>
    public sealed class EnumVersionedMultiAsset : BaseEnumExt<VersionedMultiAsset, BaseVoid, Model.xcm.v2.multiasset.MultiAsset, BaseVoid, Model.xcm.v3.multiasset.MultiAsset>
    {
    }

    /// <summary>
    /// Variants of VersionedMultiAsset
    /// </summary>
    public enum VersionedMultiAsset
    {
        /// <summary>
        /// >> V2
        /// </summary>
        V2 = 1,

        /// <summary>
        /// >> V3
        /// </summary>
        V3 = 3,
    }
}
