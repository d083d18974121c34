using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_balances.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.types;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_timestamp.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> 
    /// Calls for MarketCommons.
    /// 
    /// Generated from pallet: PalletMarketCommons.
    /// </summary>
    public sealed class MarketCommonsCalls
    {
        /// <summary>
        /// >> MarketCommonsCalls Constructor
        /// </summary>
        public MarketCommonsCalls()
        {
        }
    }
}
