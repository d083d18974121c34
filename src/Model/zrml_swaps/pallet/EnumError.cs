namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_swaps.pallet
{
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// Thirty-seven variants carry no data; only the last wraps an EnumUnexpectedError, so the
    /// variant byte decides whether more bytes follow.
    /// </summary>
    public sealed class EnumError : BaseEnumExt<Error, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, EnumUnexpectedError>
    {
    }
    
    /// <summary>
    /// A data-free inner enum holds the reason for the last Error variant.
    /// </summary>
    public sealed class EnumUnexpectedError : BaseEnum<UnexpectedError>
    {
    }

    /// <summary>
    /// Variants of Error
    /// </summary>
    public enum Error
    {
        /// <summary>
        /// >> AboveMaximumWeight
        /// </summary>
        AboveMaximumWeight = 0,

        /// <summary>
        /// >> AssetNotBound
        /// </summary>
        AssetNotBound = 1,

        /// <summary>
        /// >> AssetNotInPool
        /// </summary>
        AssetNotInPool = 2,

        /// <summary>
        /// >> BaseAssetNotFound
        /// </summary>
        BaseAssetNotFound = 3,

        /// <summary>
        /// >> BadLimitPrice
        /// </summary>
        BadLimitPrice = 4,

        /// <summary>
        /// >> BelowMinimumWeight
        /// </summary>
        BelowMinimumWeight = 5,

        /// <summary>
        /// >> InsufficientBalance
        /// </summary>
        InsufficientBalance = 6,

        /// <summary>
        /// >> InsufficientLiquidity
        /// </summary>
        InsufficientLiquidity = 7,

        /// <summary>
        /// >> InsufficientSubsidy
        /// </summary>
        InsufficientSubsidy = 8,

        /// <summary>
        /// >> InvalidAmountArgument
        /// </summary>
        InvalidAmountArgument = 9,

        /// <summary>
        /// >> InvalidFeeArgument
        /// </summary>
        InvalidFeeArgument = 10,

        /// <summary>
        /// >> InvalidPoolStatus
        /// </summary>
        InvalidPoolStatus = 11,

        /// <summary>
        /// >> InvalidScoringRule
        /// </summary>
        InvalidScoringRule = 12,

        /// <summary>
        /// >> InvalidStateTransition
        /// </summary>
        InvalidStateTransition = 13,

        /// <summary>
        /// >> InvalidWeightArgument
        /// </summary>
        InvalidWeightArgument = 14,

        /// <summary>
        /// >> LimitIn
        /// </summary>
        LimitIn = 15,

        /// <summary>
        /// >> InvalidSubsidyAmount
        /// </summary>
        InvalidSubsidyAmount = 16,

        /// <summary>
        /// >> LimitMissing
        /// </summary>
        LimitMissing = 17,

        /// <summary>
        /// >> LimitOut
        /// </summary>
        LimitOut = 18,

        /// <summary>
        /// >> MathApproximation
        /// </summary>
        MathApproximation = 19,

        /// <summary>
        /// >> MaxInRatio
        /// </summary>
        MaxInRatio = 20,

        /// <summary>
        /// >> MaxOutRatio
        /// </summary>
        MaxOutRatio = 21,

        /// <summary>
        /// >> MaxTotalWeight
        /// </summary>
        MaxTotalWeight = 22,

        /// <summary>
        /// >> NoSubsidyProvided
        /// </summary>
        NoSubsidyProvided = 23,

        /// <summary>
        /// >> PoolDoesNotExist
        /// </summary>
        PoolDoesNotExist = 24,

        /// <summary>
        /// >> PoolDrain
        /// </summary>
        PoolDrain = 25,

        /// <summary>
        /// >> PoolIsNotActive
        /// </summary>
        PoolIsNotActive = 26,

        /// <summary>
        /// >> PoolMissingFee
        /// </summary>
        PoolMissingFee = 27,

        /// <summary>
        /// >> PoolMissingSubsidy
        /// </summary>
        PoolMissingSubsidy = 28,

        /// <summary>
        /// >> PoolMissingWeight
        /// </summary>
        PoolMissingWeight = 29,

        /// <summary>
        /// >> ProvidedValuesLenMustEqualAssetsLen
        /// </summary>
        ProvidedValuesLenMustEqualAssetsLen = 30,

        /// <summary>
        /// >> SwapFeeMissing
        /// </summary>
        SwapFeeMissing = 31,

        /// <summary>
        /// >> SwapFeeTooHigh
        /// </summary>
        SwapFeeTooHigh = 32,

        /// <summary>
        /// >> TooFewAssets
        /// </summary>
        TooFewAssets = 33,

        /// <summary>
        /// >> TooManyAssets
        /// </summary>
        TooManyAssets = 34,

        /// <summary>
        /// >> SomeIdenticalAssets
        /// </summary>
        SomeIdenticalAssets = 35,

        /// <summary>
        /// >> Unexpected
        /// </summary>
        Unexpected = 36,
    }

    /// <summary>
    /// Variants of UnexpectedError
    /// </summary>
    public enum UnexpectedError
    {
        /// <summary>
        /// >> Unknown0
        /// </summary>
        Unknown0 = 0,
    }
}
