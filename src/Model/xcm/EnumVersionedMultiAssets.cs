using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm
{
    /// <summary>
    /// >> 182 - Variant[xcm.VersionedMultiAssets]
    /// </summary>
    public sealed class EnumVersionedMultiAssets : BaseEnumExt<VersionedMultiAssets, BaseVoid, Model.xcm.v2.multiasset.MultiAssets, BaseVoid, Model.xcm.v3.multiasset.MultiAssets>
    {
    }

    /// <summary>
    /// Variants of VersionedMultiAssets
    /// </summary>
    public enum VersionedMultiAssets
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
