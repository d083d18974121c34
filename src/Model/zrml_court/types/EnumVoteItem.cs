using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.types
{
    /// <summary>
    /// >> 73 - Variant[zrml_court.types.VoteItem]
    /// </summary>
    public sealed class EnumVoteItem : BaseEnumExt<VoteItem, Model.solvizo_primitives.outcome_report.EnumOutcomeReport, Bool>
    {
    }

    /// <summary>
    /// Variants of VoteItem
    /// </summary>
    public enum VoteItem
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
