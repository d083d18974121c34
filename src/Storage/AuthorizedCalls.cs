using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.outcome_report;
using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> AuthorizedCalls
    /// </summary>
    public sealed class AuthorizedCalls
    {
        
        /// <summary>
        /// >> authorize_market_outcome
        ///  Allows the `AuthorizedOrigin` to quickly file a dispute if the market creator
        ///  submitted a malicious outcome to reject a market
        /// 
        ///  # Arguments
        ///  
        ///  `market_id`: The identifier of the corresponding market.
        ///  `outcome`: The outcome that the handler authorized.
        /// </summary>
        public static Method AuthorizeMarketOutcome(Substrate.NetApi.Model.Types.Primitive.U128 market_id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.outcome_report.EnumOutcomeReport outcome)
        {
            List<byte> byteArray = new List<byte>();
            // market_id is a fixed 16-byte little-endian U128, not compact. The encoded outcome
            // enum follows it directly.
            byteArray.AddRange(market_id.Encode());
            byteArray.AddRange(outcome.Encode());
            // Pallet index 51 and call index 0 must match the runtime for the call to dispatch.
            return new Method(51, "Authorized", 0, "authorize_market_outcome", byteArray.ToArray());
        }
    }
}
