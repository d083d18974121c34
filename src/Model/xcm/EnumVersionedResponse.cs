using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm
{
    /// <summary>
    /// >> 609 - Variant[xcm.VersionedResponse]
    /// </summary>
    public sealed class EnumVersionedResponse : BaseEnumExt<VersionedResponse, BaseVoid, BaseVoid, Model.xcm.v2.EnumResponse, Model.xcm.v3.EnumResponse>
    {
    }

    /// <summary>
    /// Variants of VersionedResponse
    /// </summary>
    public enum VersionedResponse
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
