using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.vote_threshold
{
    /// <summary>
    /// >> 46 - Variant[pallet_democracy.vote_threshold.VoteThreshold]
    /// </summary>
    public sealed class EnumVoteThreshold : BaseEnum<VoteThreshold>
    {
    }

    /// <summary>
    /// Variants of VoteThreshold
    /// </summary>
    public enum VoteThreshold
    {
        /// <summary>
        /// >> SuperMajorityApprove
        /// </summary>
        SuperMajorityApprove = 0,

        /// <summary>
        /// >> SuperMajorityAgainst
        /// </summary>
        SuperMajorityAgainst = 1,

        /// <summary>
        /// >> SimpleMajority
        /// </summary>
        SimpleMajority = 2,
    }
}
