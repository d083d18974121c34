namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> 
    /// Constants for MarketCommons.
    /// 
    /// Generated from pallet: PalletMarketCommons.
    /// </summary>
    public sealed class MarketCommonsConstants
    {
        /// <summary>
        /// >> MarketCommonsConstants Constructor
        /// </summary>
        public MarketCommonsConstants()
        {
        }
    }
}
