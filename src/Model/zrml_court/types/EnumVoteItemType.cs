using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.types
{
    /// <summary>
    /// >> 77 - Variant[zrml_court.types.VoteItemType]
    /// </summary>
    public sealed class EnumVoteItemType : BaseEnum<VoteItemType>
    {
    }

    /// <summary>
    /// Variants of VoteItemType
    /// </summary>
    public enum VoteItemType
    {
        /// <summary>
        /// >> Outcome
        /// </summary>
        Outcome = 0,

        /// <summary>
        /// >> Binary
        /// </summary>
        Binary = 1,
    }
}
