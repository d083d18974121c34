using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.pallet
{
    /// <summary>
    /// >> 131 - Variant[pallet_parachain_staking.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<U64, U32, U32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, U128>, BaseTuple<U32, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, U32>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, U128>, Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, BaseTuple<U32, Model.sp_core.crypto.AccountId32, U32>, Model.sp_core.crypto.AccountId32, BaseTuple<Model.sp_core.crypto.AccountId32, U128, U32>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128, U32>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128, Bool>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128, Bool>, BaseTuple<U32, Model.sp_core.crypto.AccountId32, U32>, BaseTuple<U32, Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U32>, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128>, Model.sp_core.crypto.AccountId32, BaseTuple<Model.sp_core.crypto.AccountId32, Model.pallet_parachain_staking.delegation_requests.CancelledScheduledRequest, Model.sp_core.crypto.AccountId32>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, Model.sp_core.crypto.AccountId32, Model.pallet_parachain_staking.types.EnumDelegatorAdded, Model.sp_arithmetic.per_things.Percent>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32>, BaseTuple<Model.sp_arithmetic.per_things.Percent, Model.sp_arithmetic.per_things.Percent>, BaseTuple<Model.sp_arithmetic.per_things.Perbill, Model.sp_arithmetic.per_things.Perbill, Model.sp_arithmetic.per_things.Perbill, Model.sp_arithmetic.per_things.Perbill, Model.sp_arithmetic.per_things.Perbill, Model.sp_arithmetic.per_things.Perbill>, BaseTuple<U128, U128, U128>, BaseTuple<U32, U32>, BaseTuple<Model.sp_arithmetic.per_things.Perbill, Model.sp_arithmetic.per_things.Perbill>, BaseTuple<U32, U64, U32, U32, Model.sp_arithmetic.per_things.Perbill, Model.sp_arithmetic.per_things.Perbill, Model.sp_arithmetic.per_things.Perbill>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, Model.sp_arithmetic.per_things.Percent>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> NewRound
        /// </summary>
        NewRound = 0,

        /// <summary>
        /// >> JoinedCollatorCandidates
        /// </summary>
        JoinedCollatorCandidates = 1,

        /// <summary>
        /// >> CollatorChosen
        /// </summary>
        CollatorChosen = 2,

        /// <summary>
        /// >> CandidateBondLessRequested
        /// </summary>
        CandidateBondLessRequested = 3,

        /// <summary>
        /// >> CandidateBondedMore
        /// </summary>
        CandidateBondedMore = 4,

        /// <summary>
        /// >> CandidateBondedLess
        /// </summary>
        CandidateBondedLess = 5,

        /// <summary>
        /// >> CandidateWentOffline
        /// </summary>
        CandidateWentOffline = 6,

        /// <summary>
        /// >> CandidateBackOnline
        /// </summary>
        CandidateBackOnline = 7,

        /// <summary>
        /// >> CandidateScheduledExit
        /// </summary>
        CandidateScheduledExit = 8,

        /// <summary>
        /// >> CancelledCandidateExit
        /// </summary>
        CancelledCandidateExit = 9,

        /// <summary>
        /// >> CancelledCandidateBondLess
        /// </summary>
        CancelledCandidateBondLess = 10,

        /// <summary>
        /// >> CandidateLeft
        /// </summary>
        CandidateLeft = 11,

        /// <summary>
        /// >> DelegationDecreaseScheduled
        /// </summary>
        DelegationDecreaseScheduled = 12,

        /// <summary>
        /// >> DelegationIncreased
        /// </summary>
        DelegationIncreased = 13,

        /// <summary>
        /// >> DelegationDecreased
        /// </summary>
        DelegationDecreased = 14,

        /// <summary>
        /// >> DelegatorExitScheduled
        /// </summary>
        DelegatorExitScheduled = 15,

        /// <summary>
        /// >> DelegationRevocationScheduled
        /// </summary>
        DelegationRevocationScheduled = 16,

        /// <summary>
        /// >> DelegatorLeft
        /// </summary>
        DelegatorLeft = 17,

        /// <summary>
        /// >> DelegationRevoked
        /// </summary>
        DelegationRevoked = 18,

        /// <summary>
        /// >> DelegationKicked
        /// </summary>
        DelegationKicked = 19,

        /// <summary>
        /// >> DelegatorExitCancelled
        /// </summary>
        DelegatorExitCancelled = 20,

        /// <summary>
        /// >> CancelledDelegationRequest
        /// </summary>
        CancelledDelegationRequest = 21,

        /// <summary>
        /// >> Delegation
        /// </summary>
        Delegation = 22,

        /// <summary>
        /// >> DelegatorLeftCandidate
        /// </summary>
        DelegatorLeftCandidate = 23,

        /// <summary>
        /// >> Rewarded
        /// </summary>
        Rewarded = 24,

        /// <summary>
        /// >> ReservedForParachainBond
        /// </summary>
        ReservedForParachainBond = 25,

        /// <summary>
        /// >> ParachainBondAccountSet
        /// </summary>
        ParachainBondAccountSet = 26,

        /// <summary>
        /// >> ParachainBondReservePercentSet
        /// </summary>
        ParachainBondReservePercentSet = 27,

        /// <summary>
        /// >> InflationSet
        /// </summary>
        InflationSet = 28,

        /// <summary>
        /// >> StakeExpectationsSet
        /// </summary>
        StakeExpectationsSet = 29,

        /// <summary>
        /// >> TotalSelectedSet
        /// </summary>
        TotalSelectedSet = 30,

        /// <summary>
        /// >> CollatorCommissionSet
        /// </summary>
        CollatorCommissionSet = 31,

        /// <summary>
        /// >> BlocksPerRoundSet
        /// </summary>
        BlocksPerRoundSet = 32,

        /// <summary>
        /// >> AutoCompoundSet
        /// </summary>
        AutoCompoundSet = 33,

        /// <summary>
        /// >> Compounded
        /// </summary>
        Compounded = 34,
    }
}
