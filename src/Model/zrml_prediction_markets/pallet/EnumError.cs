using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_prediction_markets.pallet
{
    /// <summary>
    ///>Error for the prediction markets pallet.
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
        /// >> CannotDisputeSameOutcome
        /// </summary>
        CannotDisputeSameOutcome = 0,

        /// <summary>
        /// >> EditorNotCreator
        /// </summary>
        EditorNotCreator = 1,

        /// <summary>
        /// >> EditReasonLengthExceedsMaxEditReasonLen
        /// </summary>
        EditReasonLengthExceedsMaxEditReasonLen = 2,

        /// <summary>
        /// >> InsufficientFundsInMarketAccount
        /// </summary>
        InsufficientFundsInMarketAccount = 3,

        /// <summary>
        /// >> InsufficientShareBalance
        /// </summary>
        InsufficientShareBalance = 4,

        /// <summary>
        /// >> InvalidMultihash
        /// </summary>
        InvalidMultihash = 5,

        /// <summary>
        /// >> InvalidMarketType
        /// </summary>
        InvalidMarketType = 6,

        /// <summary>
        /// >> InvalidScoringRule
        /// </summary>
        InvalidScoringRule = 7,

        /// <summary>
        /// >> NotEnoughBalance
        /// </summary>
        NotEnoughBalance = 8,

        /// <summary>
        /// >> MarketAlreadyReported
        /// </summary>
        MarketAlreadyReported = 9,

        /// <summary>
        /// >> MarketDurationTooLong
        /// </summary>
        MarketDurationTooLong = 10,

        /// <summary>
        /// >> MarketEditRequestAlreadyInProgress
        /// </summary>
        MarketEditRequestAlreadyInProgress = 11,

        /// <summary>
        /// >> MarketEditNotRequested
        /// </summary>
        MarketEditNotRequested = 12,

        /// <summary>
        /// >> MarketIsNotActive
        /// </summary>
        MarketIsNotActive = 13,

        /// <summary>
        /// >> MarketIsNotClosed
        /// </summary>
        MarketIsNotClosed = 14,

        /// <summary>
        /// >> MarketIsNotCollectingSubsidy
        /// </summary>
        MarketIsNotCollectingSubsidy = 15,

        /// <summary>
        /// >> MarketIsNotProposed
        /// </summary>
        MarketIsNotProposed = 16,

        /// <summary>
        /// >> MarketIsNotReported
        /// </summary>
        MarketIsNotReported = 17,

        /// <summary>
        /// >> MarketIsNotDisputed
        /// </summary>
        MarketIsNotDisputed = 18,

        /// <summary>
        /// >> MarketIsNotResolved
        /// </summary>
        MarketIsNotResolved = 19,

        /// <summary>
        /// >> MarketStartTooSoon
        /// </summary>
        MarketStartTooSoon = 20,

        /// <summary>
        /// >> MarketStartTooLate
        /// </summary>
        MarketStartTooLate = 21,

        /// <summary>
        /// >> MarketDisputeMechanismNotFailed
        /// </summary>
        MarketDisputeMechanismNotFailed = 22,

        /// <summary>
        /// >> MissingBond
        /// </summary>
        MissingBond = 23,

        /// <summary>
        /// >> NotEnoughCategories
        /// </summary>
        NotEnoughCategories = 24,

        /// <summary>
        /// >> NoWinningBalance
        /// </summary>
        NoWinningBalance = 25,

        /// <summary>
        /// >> OutcomeMismatch
        /// </summary>
        OutcomeMismatch = 26,

        /// <summary>
        /// >> RejectReasonLengthExceedsMaxRejectReasonLen
        /// </summary>
        RejectReasonLengthExceedsMaxRejectReasonLen = 27,

        /// <summary>
        /// >> ReporterNotOracle
        /// </summary>
        ReporterNotOracle = 28,

        /// <summary>
        /// >> StorageOverflow
        /// </summary>
        StorageOverflow = 29,

        /// <summary>
        /// >> TooManyCategories
        /// </summary>
        TooManyCategories = 30,

        /// <summary>
        /// >> InvalidDisputeMechanism
        /// </summary>
        InvalidDisputeMechanism = 31,

        /// <summary>
        /// >> InvalidMarketStatus
        /// </summary>
        InvalidMarketStatus = 32,

        /// <summary>
        /// >> UnexpectedNoneInPostInfo
        /// </summary>
        UnexpectedNoneInPostInfo = 33,

        /// <summary>
        /// >> ZeroAmount
        /// </summary>
        ZeroAmount = 34,

        /// <summary>
        /// >> InvalidMarketPeriod
        /// </summary>
        InvalidMarketPeriod = 35,

        /// <summary>
        /// >> InvalidOutcomeRange
        /// </summary>
        InvalidOutcomeRange = 36,

        /// <summary>
        /// >> NotAllowedToReportYet
        /// </summary>
        NotAllowedToReportYet = 37,

        /// <summary>
        /// >> DisputeDurationSmallerThanMinDisputeDuration
        /// </summary>
        DisputeDurationSmallerThanMinDisputeDuration = 38,

        /// <summary>
        /// >> OracleDurationSmallerThanMinOracleDuration
        /// </summary>
        OracleDurationSmallerThanMinOracleDuration = 39,

        /// <summary>
        /// >> DisputeDurationGreaterThanMaxDisputeDuration
        /// </summary>
        DisputeDurationGreaterThanMaxDisputeDuration = 40,

        /// <summary>
        /// >> GracePeriodGreaterThanMaxGracePeriod
        /// </summary>
        GracePeriodGreaterThanMaxGracePeriod = 41,

        /// <summary>
        /// >> OracleDurationGreaterThanMaxOracleDuration
        /// </summary>
        OracleDurationGreaterThanMaxOracleDuration = 42,

        /// <summary>
        /// >> WeightsLenMustEqualAssetsLen
        /// </summary>
        WeightsLenMustEqualAssetsLen = 43,

        /// <summary>
        /// >> InvalidBaseAsset
        /// </summary>
        InvalidBaseAsset = 44,

        /// <summary>
        /// >> UnregisteredForeignAsset
        /// </summary>
        UnregisteredForeignAsset = 45,

        /// <summary>
        /// >> GlobalDisputeExistsAlready
        /// </summary>
        GlobalDisputeExistsAlready = 46,

        /// <summary>
        /// >> NoDisputeMechanism
        /// </summary>
        NoDisputeMechanism = 47,

        /// <summary>
        /// >> NonZeroDisputePeriodOnTrustedMarket
        /// </summary>
        NonZeroDisputePeriodOnTrustedMarket = 48,

        /// <summary>
        /// >> FeeTooHigh
        /// </summary>
        FeeTooHigh = 49,

        /// <summary>
        /// >> InvalidResolutionMechanism
        /// </summary>
        InvalidResolutionMechanism = 50,

        /// <summary>
        /// >> RequesterNotCreator
        /// </summary>
        RequesterNotCreator = 51,

        /// <summary>
        /// >> EarlyCloseRequestTooLate
        /// </summary>
        EarlyCloseRequestTooLate = 52,

        /// <summary>
        /// >> InvalidEarlyCloseState
        /// </summary>
        InvalidEarlyCloseState = 53,

        /// <summary>
        /// >> NoEarlyCloseScheduled
        /// </summary>
        NoEarlyCloseScheduled = 54,

        /// <summary>
        /// >> OnlyAuthorizedCanScheduleEarlyClose
        /// </summary>
        OnlyAuthorizedCanScheduleEarlyClose = 55,
    }
}
