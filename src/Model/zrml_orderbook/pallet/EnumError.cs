using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_orderbook.pallet
{
    /// <summary>
    ///>Error for the order book pallet.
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
        /// >> NotOrderCreator
        /// </summary>
        NotOrderCreator = 0,

        /// <summary>
        /// >> OrderDoesNotExist
        /// </summary>
        OrderDoesNotExist = 1,

        /// <summary>
        /// >> MarketIsNotActive
        /// </summary>
        MarketIsNotActive = 2,

        /// <summary>
        /// >> InvalidScoringRule
        /// </summary>
        InvalidScoringRule = 3,

        /// <summary>
        /// >> AmountTooHighForOrder
        /// </summary>
        AmountTooHighForOrder = 4,

        /// <summary>
        /// >> InvalidOutcomeAsset
        /// </summary>
        InvalidOutcomeAsset = 5,

        /// <summary>
        /// >> PartialFillNearFullFillNotAllowed
        /// </summary>
        PartialFillNearFullFillNotAllowed = 6,

        /// <summary>
        /// >> MarketBaseAssetNotPresent
        /// </summary>
        MarketBaseAssetNotPresent = 7,

        /// <summary>
        /// >> BelowMinimumBalance
        /// </summary>
        BelowMinimumBalance = 8,
    }
}
