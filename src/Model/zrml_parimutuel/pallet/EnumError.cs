using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_parimutuel.pallet
{
    /// <summary>
    ///>Error for the parimutuel pallet.
    /// 
    ///>NOTE: The errors +MUST+ be appended to stay backwards compatible.
    /// </summary>
    public sealed class EnumError : Substrate.NetApi.Model.Types.Base.BaseEnumExt<Error, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, EnumInconsistentStateError>
    {
    }

    /// <summary>
    /// Variants of Error
    /// </summary>
    public enum Error
    {
        /// <summary>
        /// >> NoRewardShareOutstanding
        /// </summary>
        NoRewardShareOutstanding = 0,

        /// <summary>
        /// >> MarketIsNotActive
        /// </summary>
        MarketIsNotActive = 1,

        /// <summary>
        /// >> AmountTooSmall
        /// </summary>
        AmountTooSmall = 2,

        /// <summary>
        /// >> NotParimutuelOutcome
        /// </summary>
        NotParimutuelOutcome = 3,

        /// <summary>
        /// >> InvalidOutcomeAsset
        /// </summary>
        InvalidOutcomeAsset = 4,

        /// <summary>
        /// >> InvalidScoringRule
        /// </summary>
        InvalidScoringRule = 5,

        /// <summary>
        /// >> InsufficientBalance
        /// </summary>
        InsufficientBalance = 6,

        /// <summary>
        /// >> MarketIsNotResolvedYet
        /// </summary>
        MarketIsNotResolvedYet = 7,

        /// <summary>
        /// >> Unexpected
        /// </summary>
        Unexpected = 8,

        /// <summary>
        /// >> NoResolvedOutcome
        /// </summary>
        NoResolvedOutcome = 9,

        /// <summary>
        /// >> RefundNotAllowed
        /// </summary>
        RefundNotAllowed = 10,

        /// <summary>
        /// >> RefundableBalanceIsZero
        /// </summary>
        RefundableBalanceIsZero = 11,

        /// <summary>
        /// >> NoWinningShares
        /// </summary>
        NoWinningShares = 12,

        /// <summary>
        /// >> NotCategorical
        /// </summary>
        NotCategorical = 13,

        /// <summary>
        /// >> NoRewardToDistribute
        /// </summary>
        NoRewardToDistribute = 14,

        /// <summary>
        /// >> InconsistentState
        /// </summary>
        InconsistentState = 15,
    }
}
