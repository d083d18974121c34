using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.pallet
{
    /// <summary>
    /// >> Variant[pallet_parachain_staking.pallet.Error]
    /// </summary>
    public sealed class EnumError : BaseEnum<Error>
    {
    }

    /// <summary>
    /// Variants of Error
    /// </summary>
    public enum Error
    {
        /// <summary>
        /// >> DelegatorDNE
        /// </summary>
        DelegatorDNE = 0,

        /// <summary>
        /// >> DelegatorDNEinTopNorBottom
        /// </summary>
        DelegatorDNEinTopNorBottom = 1,

        /// <summary>
        /// >> DelegatorDNEInDelegatorSet
        /// </summary>
        DelegatorDNEInDelegatorSet = 2,

        /// <summary>
        /// >> CandidateDNE
        /// </summary>
        CandidateDNE = 3,

        /// <summary>
        /// >> DelegationDNE
        /// </summary>
        DelegationDNE = 4,

        /// <summary>
        /// >> DelegatorExists
        /// </summary>
        DelegatorExists = 5,

        /// <summary>
        /// >> CandidateExists
        /// </summary>
        CandidateExists = 6,

        /// <summary>
        /// >> CandidateBondBelowMin
        /// </summary>
        CandidateBondBelowMin = 7,

        /// <summary>
        /// >> InsufficientBalance
        /// </summary>
        InsufficientBalance = 8,

        /// <summary>
        /// >> DelegatorBondBelowMin
        /// </summary>
        DelegatorBondBelowMin = 9,

        /// <summary>
        /// >> DelegationBelowMin
        /// </summary>
        DelegationBelowMin = 10,

        /// <summary>
        /// >> AlreadyOffline
        /// </summary>
        AlreadyOffline = 11,

        /// <summary>
        /// >> AlreadyActive
        /// </summary>
        AlreadyActive = 12,

        /// <summary>
        /// >> DelegatorAlreadyLeaving
        /// </summary>
        DelegatorAlreadyLeaving = 13,

        /// <summary>
        /// >> DelegatorNotLeaving
        /// </summary>
        DelegatorNotLeaving = 14,

        /// <summary>
        /// >> DelegatorCannotLeaveYet
        /// </summary>
        DelegatorCannotLeaveYet = 15,

        /// <summary>
        /// >> CannotDelegateIfLeaving
        /// </summary>
        CannotDelegateIfLeaving = 16,

        /// <summary>
        /// >> CandidateAlreadyLeaving
        /// </summary>
        CandidateAlreadyLeaving = 17,

        /// <summary>
        /// >> CandidateNotLeaving
        /// </summary>
        CandidateNotLeaving = 18,

        /// <summary>
        /// >> CandidateCannotLeaveYet
        /// </summary>
        CandidateCannotLeaveYet = 19,

        /// <summary>
        /// >> CannotGoOnlineIfLeaving
        /// </summary>
        CannotGoOnlineIfLeaving = 20,

        /// <summary>
        /// >> ExceedMaxDelegationsPerDelegator
        /// </summary>
        ExceedMaxDelegationsPerDelegator = 21,

        /// <summary>
        /// >> AlreadyDelegatedCandidate
        /// </summary>
        AlreadyDelegatedCandidate = 22,

        /// <summary>
        /// >> InvalidSchedule
        /// </summary>
        InvalidSchedule = 23,

        /// <summary>
        /// >> CannotSetBelowMin
        /// </summary>
        CannotSetBelowMin = 24,

        /// <summary>
        /// >> RoundLengthMustBeGreaterThanTotalSelectedCollators
        /// </summary>
        RoundLengthMustBeGreaterThanTotalSelectedCollators = 25,

        /// <summary>
        /// >> NoWritingSameValue
        /// </summary>
        NoWritingSameValue = 26,

        /// <summary>
        /// >> TooLowCandidateCountWeightHintJoinCandidates
        /// </summary>
        TooLowCandidateCountWeightHintJoinCandidates = 27,

        /// <summary>
        /// >> TooLowCandidateCountWeightHintCancelLeaveCandidates
        /// </summary>
        TooLowCandidateCountWeightHintCancelLeaveCandidates = 28,

        /// <summary>
        /// >> TooLowCandidateCountToLeaveCandidates
        /// </summary>
        TooLowCandidateCountToLeaveCandidates = 29,

        /// <summary>
        /// >> TooLowDelegationCountToDelegate
        /// </summary>
        TooLowDelegationCountToDelegate = 30,

        /// <summary>
        /// >> TooLowCandidateDelegationCountToDelegate
        /// </summary>
        TooLowCandidateDelegationCountToDelegate = 31,

        /// <summary>
        /// >> TooLowCandidateDelegationCountToLeaveCandidates
        /// </summary>
        TooLowCandidateDelegationCountToLeaveCandidates = 32,

        /// <summary>
        /// >> TooLowDelegationCountToLeaveDelegators
        /// </summary>
        TooLowDelegationCountToLeaveDelegators = 33,

        /// <summary>
        /// >> PendingCandidateRequestsDNE
        /// </summary>
        PendingCandidateRequestsDNE = 34,

        /// <summary>
        /// >> PendingCandidateRequestAlreadyExists
        /// </summary>
        PendingCandidateRequestAlreadyExists = 35,

        /// <summary>
        /// >> PendingCandidateRequestNotDueYet
        /// </summary>
        PendingCandidateRequestNotDueYet = 36,

        /// <summary>
        /// >> PendingDelegationRequestDNE
        /// </summary>
        PendingDelegationRequestDNE = 37,

        /// <summary>
        /// >> PendingDelegationRequestAlreadyExists
        /// </summary>
        PendingDelegationRequestAlreadyExists = 38,

        /// <summary>
        /// >> PendingDelegationRequestNotDueYet
        /// </summary>
        PendingDelegationRequestNotDueYet = 39,

        /// <summary>
        /// >> CannotDelegateLessThanOrEqualToLowestBottomWhenFull
        /// </summary>
        CannotDelegateLessThanOrEqualToLowestBottomWhenFull = 40,

        /// <summary>
        /// >> PendingDelegationRevoke
        /// </summary>
        PendingDelegationRevoke = 41,

        /// <summary>
        /// >> TooLowDelegationCountToAutoCompound
        /// </summary>
        TooLowDelegationCountToAutoCompound = 42,

        /// <summary>
        /// >> TooLowCandidateAutoCompoundingDelegationCountToAutoCompound
        /// </summary>
        TooLowCandidateAutoCompoundingDelegationCountToAutoCompound = 43,

        /// <summary>
        /// >> TooLowCandidateAutoCompoundingDelegationCountToDelegate
        /// </summary>
        TooLowCandidateAutoCompoundingDelegationCountToDelegate = 44,
    }
}
