using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.types
{
    /// <summary>
    /// >> 416 - Variant[pallet_democracy.types.ReferendumInfo]
    /// </summary>
    public sealed class EnumReferendumInfo : BaseEnumExt<ReferendumInfo, Model.pallet_democracy.types.ReferendumStatus, BaseTuple<Bool, U64>>
    {
    }

    /// <summary>
    /// Variants of ReferendumInfo
    /// </summary>
    public enum ReferendumInfo
    {
        /// <summary>
        /// >> Ongoing
        /// </summary>
        Ongoing = 0,

        /// <summary>
        /// >> Finished
        /// </summary>
        Finished = 1,
    }
}
