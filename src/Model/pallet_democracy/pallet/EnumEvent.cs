using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.pallet
{
    /// <summary>
    /// >> 45 - Variant[pallet_democracy.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<U32, U128>, BaseTuple<U32, U128>, BaseVoid, BaseTuple<U32, Model.pallet_democracy.vote_threshold.EnumVoteThreshold>, U32, U32, U32, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32>, Model.sp_core.crypto.AccountId32, BaseTuple<Model.sp_core.crypto.AccountId32, Model.primitive_types.H256, U64>, Model.primitive_types.H256, BaseTuple<Model.sp_core.crypto.AccountId32, U32, Model.pallet_democracy.vote.EnumAccountVote>, BaseTuple<Model.sp_core.crypto.AccountId32, U32>, U32>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> Proposed
        /// </summary>
        Proposed = 0,

        /// <summary>
        /// >> Tabled
        /// </summary>
        Tabled = 1,

        /// <summary>
        /// >> ExternalTabled
        /// </summary>
        ExternalTabled = 2,

        /// <summary>
        /// >> Started
        /// </summary>
        Started = 3,

        /// <summary>
        /// >> Passed
        /// </summary>
        Passed = 4,

        /// <summary>
        /// >> NotPassed
        /// </summary>
        NotPassed = 5,

        /// <summary>
        /// >> Cancelled
        /// </summary>
        Cancelled = 6,

        /// <summary>
        /// >> Delegated
        /// </summary>
        Delegated = 7,

        /// <summary>
        /// >> Undelegated
        /// </summary>
        Undelegated = 8,

        /// <summary>
        /// >> Vetoed
        /// </summary>
        Vetoed = 9,

        /// <summary>
        /// >> Blacklisted
        /// </summary>
        Blacklisted = 10,

        /// <summary>
        /// >> Voted
        /// </summary>
        Voted = 11,

        /// <summary>
        /// >> Seconded
        /// </summary>
        Seconded = 12,

        /// <summary>
        /// >> ProposalCanceled
        /// </summary>
        ProposalCanceled = 13,
    }
}
