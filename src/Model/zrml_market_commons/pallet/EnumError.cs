using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_market_commons.pallet
{
    /// <summary>
    /// The market commons pallet error encodes as a single variant-index byte.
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
        /// >> MarketDoesNotExist
        /// </summary>
        MarketDoesNotExist = 0,

        /// <summary>
        /// >> MarketPoolDoesNotExist
        /// </summary>
        MarketPoolDoesNotExist = 1,

        /// <summary>
        /// >> NoMarketHasBeenCreated
        /// </summary>
        NoMarketHasBeenCreated = 2,

        /// <summary>
        /// >> NoReport
        /// </summary>
        NoReport = 3,

        /// <summary>
        /// >> PoolAlreadyExists
        /// </summary>
        PoolAlreadyExists = 4,
    }
}
