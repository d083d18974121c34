using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.pallet
{
    /// <summary>
    /// >> 69 - Variant[zrml_court.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<U128, Model.zrml_court.types.CourtInfo>, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, Model.sp_core.crypto.AccountId32, BaseTuple<Model.sp_core.crypto.AccountId32, U128, U128>, BaseTuple<U128, Model.sp_core.crypto.AccountId32, Model.primitive_types.H256>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, Model.zrml_court.types.EnumVoteItem, Model.primitive_types.H256>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128, Model.zrml_court.types.EnumVoteItem, Model.primitive_types.H256>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, BaseVec<Model.sp_core.crypto.AccountId32>>, BaseTuple<U128, U32>, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, U128, Model.sp_arithmetic.per_things.Perbill>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> CourtOpened
        /// </summary>
        CourtOpened = 0,

        /// <summary>
        /// >> JurorJoined
        /// </summary>
        JurorJoined = 1,

        /// <summary>
        /// >> ExitPrepared
        /// </summary>
        ExitPrepared = 2,

        /// <summary>
        /// >> ExitedCourt
        /// </summary>
        ExitedCourt = 3,

        /// <summary>
        /// >> JurorVoted
        /// </summary>
        JurorVoted = 4,

        /// <summary>
        /// >> JurorRevealedVote
        /// </summary>
        JurorRevealedVote = 5,

        /// <summary>
        /// >> DenouncedJurorVote
        /// </summary>
        DenouncedJurorVote = 6,

        /// <summary>
        /// >> DelegatorJoined
        /// </summary>
        DelegatorJoined = 7,

        /// <summary>
        /// >> CourtAppealed
        /// </summary>
        CourtAppealed = 8,

        /// <summary>
        /// >> MintedInCourt
        /// </summary>
        MintedInCourt = 9,

        /// <summary>
        /// >> StakesReassigned
        /// </summary>
        StakesReassigned = 10,

        /// <summary>
        /// >> InflationSet
        /// </summary>
        InflationSet = 11,
    }
}
