using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm
{
    /// <summary>
    /// >> 196 - Variant[xcm.VersionedMultiLocation]
    /// </summary>
    public sealed class EnumVersionedMultiLocation : BaseEnumExt<VersionedMultiLocation, BaseVoid, Model.xcm.v2.multilocation.MultiLocation, BaseVoid, Model.xcm.v3.multilocation.MultiLocation>
    {
    }

    /// <summary>
    /// Variants of VersionedMultiLocation
    /// </summary>
    public enum VersionedMultiLocation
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
