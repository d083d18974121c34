using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_global_disputes.pallet
{
    /// <summary>
    /// The global disputes pallet error is encoded as a single variant-index byte.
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
        /// >> AmountTooLow
        /// </summary>
        AmountTooLow = 0,

        /// <summary>
        /// >> InvalidGlobalDisputeStatus
        /// </summary>
        InvalidGlobalDisputeStatus = 1,

        /// <summary>
        /// >> InsufficientAmount
        /// </summary>
        InsufficientAmount = 2,

        /// <summary>
        /// >> MaxOwnersReached
        /// </summary>
        MaxOwnersReached = 3,

        /// <summary>
        /// >> MaxVotesReached
        /// </summary>
        MaxVotesReached = 4,

        /// <summary>
        /// >> NoFundsToReward
        /// </summary>
        NoFundsToReward = 5,

        /// <summary>
        /// >> GlobalDisputeNotFound
        /// </summary>
        GlobalDisputeNotFound = 6,

        /// <summary>
        /// >> OutcomeAlreadyExists
        /// </summary>
        OutcomeAlreadyExists = 7,

        /// <summary>
        /// >> OutcomeDoesNotExist
        /// </summary>
        OutcomeDoesNotExist = 8,

        /// <summary>
        /// >> OutcomeMismatch
        /// </summary>
        OutcomeMismatch = 9,

        /// <summary>
        /// >> OutcomesNotFullyCleaned
        /// </summary>
        OutcomesNotFullyCleaned = 10,

        /// <summary>
        /// >> SharedPossessionRequired
        /// </summary>
        SharedPossessionRequired = 11,

        /// <summary>
        /// >> UnfinishedGlobalDispute
        /// </summary>
        UnfinishedGlobalDispute = 12,

        /// <summary>
        /// >> AddOutcomePeriodIsOver
        /// </summary>
        AddOutcomePeriodIsOver = 13,

        /// <summary>
        /// >> NotInGdVotingPeriod
        /// </summary>
        NotInGdVotingPeriod = 14,

        /// <summary>
        /// >> GlobalDisputeNotDestroyed
        /// </summary>
        GlobalDisputeNotDestroyed = 15,

        /// <summary>
        /// >> GlobalDisputeAlreadyExists
        /// </summary>
        GlobalDisputeAlreadyExists = 16,
    }
}
