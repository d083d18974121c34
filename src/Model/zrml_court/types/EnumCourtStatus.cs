using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.types
{
    /// <summary>
    /// >> 75 - Variant[zrml_court.types.CourtStatus]
    /// </summary>
    public sealed class EnumCourtStatus : BaseEnumExt<CourtStatus, BaseVoid, Model.zrml_court.types.EnumVoteItem, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of CourtStatus
    /// </summary>
    public enum CourtStatus
    {
        /// <summary>
        /// >> Open
        /// </summary>
        Open = 0,

        /// <summary>
        /// >> Closed
        /// </summary>
        Closed = 1,

        /// <summary>
        /// >> Reassigned
        /// </summary>
        Reassigned = 2,
    }
}
