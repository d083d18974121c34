using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm
{
    /// <summary>
    /// >> 348 - Variant[xcm.VersionedXcm]
    /// </summary>
    public sealed class EnumVersionedXcm : BaseEnumExt<VersionedXcm, BaseVoid, BaseVoid, Model.xcm.v2.XcmT1, Model.xcm.v3.XcmT1>
    {
    }

    /// <summary>
    /// Variants of VersionedXcm
    /// </summary>
    public enum VersionedXcm
    {
        /// <summary>
        /// >> V2
        /// </summary>
        V2 = 2,

        /// <summary>
        /// >> V3
        /// </summary>
        V3 = 3,
    }
}
