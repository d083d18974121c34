namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support;

    using Substrate.NetApi.Model.Types.Primitive;


    
    /// <summary>
    /// >> 
    /// Constants for NeoSwaps.
    /// 
    /// Generated from pallet: PalletNeoSwaps.
    /// </summary>
    public sealed class NeoSwapsConstants
    {
        /// <summary>
        /// >> MaxLiquidityTreeDepth Constant
        /// </summary>
        public U32 MaxLiquidityTreeDepth()
        {
            Substrate.NetApi.Model.Types.Primitive.U32 result = new Substrate.NetApi.Model.Types.Primitive.U32();
            // 4-byte little-endian U32. Each call returns a freshly parsed instance.
            result.Create("0x09000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxSwapFee Constant
        /// </summary>
        public U128 MaxSwapFee()
        {
            Substrate.NetApi.Model.Types.Primitive.U128 result = new Substrate.NetApi.Model.Types.Primitive.U128();
            // 16-byte little-endian U128, in the same encoding as the chain's balance-typed
            // constants.
            result.Create("0x00CA9A3B000000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> PalletId Constant
        /// 
        ///  The identifier of this pallet; used as the account ID of its swap pools .
        ///  Note that the pool accounts are generated from this identifier and the market ID .
        /// </summary>
        public PalletId PalletId()
        {
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId();
            // An 8-byte PalletId. Swap pool accounts are derived from it together with the market
            // ID, so any other value yields different pool addresses.
            result.Create("0x7A67652F6E656F73");
            return result;
        }
    }
}
