namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
	using Substrate.Solvizo.NET.NetApiExt.Generated;
	using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support;
	using Substrate.NetApi;
	using Substrate.NetApi.Model.Types.Primitive;
	
	
    /// <summary>
    /// >> Constants
    /// </summary>
    public sealed class LiquidityMiningConstants {
        
        /// <summary>
        /// >> PalletId
        ///  The pallet's id, used for deriving its sovereign account ID.
        /// </summary>
        public PalletId PalletId() {
            PalletId result = new PalletId();
            // These eight bytes are used verbatim as the identifier. Changing any of them changes
            // the account derived from it.
            result.Create("0x7A67652F6C796D67");
            return result;
        }
    }
}
