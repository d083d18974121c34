/*
 * Exposes one pallet constant as a U8 built from a fixed hex encoding, without any request to a
 * node.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Primitive;

    
    /// <summary>
    /// >> 34 - RikiddoSigmoidFeeMarketEma_Instance1Constants
    /// </summary>
    public sealed class RikiddoSigmoidFeeMarketEmaConstants
    {
        
        /// <summary>
        /// >> BalanceFractionalDecimals Const
        /// </summary>
        public U8 BalanceFractionalDecimals()
        {
            // Each call returns a new instance, so callers cannot change a shared value.
            U8 result = new U8();
            // Create parses the hex string as the SCALE byte for this U8.
            result.Create("0x0A");
            return result;
        }
    }
}
