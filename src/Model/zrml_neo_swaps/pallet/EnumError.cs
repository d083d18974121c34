using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_neo_swaps.pallet
{
    /// <summary>
    ///>The error type for the neo-swaps pallet.
    /// </summary>
    public sealed class EnumError : Substrate.NetApi.Model.Types.Base.BaseEnumExt<Error, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, EnumNumericalLimitsError, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_neo_swaps.liquidity_tree.types.liquidity_tree_error.EnumLiquidityTreeError, Substrate.NetApi.Model.Types.Base.BaseVoid>
    {
    }

    /// <summary>
    /// Variants of Error
    /// </summary>
    public enum Error
    {
        /// <summary>
        /// >> AssetCountAboveMax
        /// </summary>
        AssetCountAboveMax = 0,

        /// <summary>
        /// >> AmountInAboveMax
        /// </summary>
        AmountInAboveMax = 1,

        /// <summary>
        /// >> AmountOutBelowMin
        /// </summary>
        AmountOutBelowMin = 2,

        /// <summary>
        /// >> AssetNotFound
        /// </summary>
        AssetNotFound = 3,

        /// <summary>
        /// >> DuplicatePool
        /// </summary>
        DuplicatePool = 4,

        /// <summary>
        /// >> IncorrectAssetCount
        /// </summary>
        IncorrectAssetCount = 5,

        /// <summary>
        /// >> IncorrectVecLen
        /// </summary>
        IncorrectVecLen = 6,

        /// <summary>
        /// >> InsufficientPoolShares
        /// </summary>
        InsufficientPoolShares = 7,

        /// <summary>
        /// >> LiquidityTooLow
        /// </summary>
        LiquidityTooLow = 8,

        /// <summary>
        /// >> InvalidSpotPrices
        /// </summary>
        InvalidSpotPrices = 9,

        /// <summary>
        /// >> InvalidTradingMechanism
        /// </summary>
        InvalidTradingMechanism = 10,

        /// <summary>
        /// >> MarketNotActive
        /// </summary>
        MarketNotActive = 11,

        /// <summary>
        /// >> MarketNotBinaryOrScalar
        /// </summary>
        MarketNotBinaryOrScalar = 12,

        /// <summary>
        /// >> MathError
        /// </summary>
        MathError = 13,

        /// <summary>
        /// >> NotAllowed
        /// </summary>
        NotAllowed = 14,

        /// <summary>
        /// >> NumericalLimits
        /// </summary>
        NumericalLimits = 15,

        /// <summary>
        /// >> OutstandingFees
        /// </summary>
        OutstandingFees = 16,

        /// <summary>
        /// >> PoolNotFound
        /// </summary>
        PoolNotFound = 17,

        /// <summary>
        /// >> SpotPriceAboveMax
        /// </summary>
        SpotPriceAboveMax = 18,

        /// <summary>
        /// >> SpotPriceBelowMin
        /// </summary>
        SpotPriceBelowMin = 19,

        /// <summary>
        /// >> SwapFeeAboveMax
        /// </summary>
        SwapFeeAboveMax = 20,

        /// <summary>
        /// >> SwapFeeBelowMin
        /// </summary>
        SwapFeeBelowMin = 21,

        /// <summary>
        /// >> Unexpected
        /// </summary>
        Unexpected = 22,

        /// <summary>
        /// >> ZeroAmount
        /// </summary>
        ZeroAmount = 23,

        /// <summary>
        /// >> LiquidityTreeError
        /// </summary>
        LiquidityTreeError = 24,

        /// <summary>
        /// >> Unknown25
        /// </summary>
        Unknown25 = 25,
    }
}
