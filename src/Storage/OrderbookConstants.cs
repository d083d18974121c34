namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support;


    
    /// <summary>
    /// >> 
    /// Constants for Orderbook.
    /// 
    /// Generated from pallet: PalletOrderbook.
    /// </summary>
    public sealed class OrderbookConstants
    {
        /// <summary>
        /// >> PalletId Constant
        /// 
        ///  The identifier of this pallet; used as the account ID of its vaults .
        ///  
        ///  The account IDs are derived by using this fixed identifier concatenated with
        ///  the market ID and the outcome .
        /// </summary>
        public PalletId PalletId()
        {
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId();
            // An 8-byte PalletId. Vault accounts are derived from it together with the market ID
            // and outcome, so it must match the runtime exactly.
            result.Create("0x7A67652F6F726462");
            return result;
        }
    }
}
