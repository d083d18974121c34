namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.NetApi.Model.Types.Metadata;
    
    
    /// <summary>
    /// Returns the module's fixed settings. Each value is built from SCALE bytes stored here, not
    /// read from the chain, so the values must be regenerated if the runtime changes them.
    /// </summary>
    public sealed class SwapsConstants
    {
        /// <summary>
        ///  The fee a pool should pay when a pool gets destroyed.
        /// </summary>
        public U128 ExitFee()
        {
            U128 result = new U128();
            // U128 bytes are little-endian over 16 bytes, so the lowest byte comes first in the
            // string.
            result.Create("0x40420F00000000000000000000000000");
            return result;
        }
        
        /// <summary>
        ///  The maximum number of assets in a pool.
        /// </summary>
        public U16 MaxAssets()
        {
            U16 result = new U16();
            // A U16 takes exactly 2 little-endian bytes. A string of any other length would not
            // give this type's layout.
            result.Create("0x4100");
            return result;
        }
        
        /// <summary>
        ///  The maximum fraction of pool assets that can be swaped in.
        /// </summary>
        public U128 MaxInRatio()
        {
            U128 result = new U128();
            // MaxInRatio and MaxOutRatio currently hold identical bytes. They are separate methods
            // so that each can follow its own runtime value.
            result.Create("0x56A1AEC6000000000000000000000000");
            return result;
        }
        
        /// <summary>
        ///  The maximum fraction of pool assets that can be swaped out
        /// </summary>
        public U128 MaxOutRatio()
        {
            U128 result = new U128();
            result.Create("0x56A1AEC6000000000000000000000000");
            return result;
        }
        
        /// <summary>
        ///  The maximum swap fee a pool may charge
        /// </summary>
        public U128 MaxSwapFee()
        {
            U128 result = new U128();
            result.Create("0x00CA9A3B000000000000000000000000");
            return result;
        }
        
        /// <summary>
        ///  The maximum total weight of a pool
        /// </summary>
        public U128 MaxTotalWeight()
        {
            U128 result = new U128();
            // This limit applies to the sum of all asset weights in a pool. MaxWeight and
            // MinWeight bound each weight on its own.
            result.Create("0x0000F2052A0100000000000000000000");
            return result;
        }
        
        /// <summary>
        ///  The maximum individual weight of a pool asset
        /// </summary>
        public U128 MaxWeight()
        {
            U128 result = new U128();
            result.Create("0x0000F902950000000000000000000000");
            return result;
        }
        
        /// <summary>
        ///  The minimum number of assets in a pool.
        /// </summary>
        public U16 MinAssets()
        {
            U16 result = new U16();
            result.Create("0x0200");
            return result;
        }
        
        /// <summary>
        ///  The minimum individual weight of a pool asset.
        /// </summary>
        public U128 MinWeight()
        {
            U128 result = new U128();
            result.Create("0x00E40B54020000000000000000000000");
            return result;
        }
        
        /// <summary>
        ///  The the module id, used for deriving the account Id.
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId PalletId()
        {
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId();
            // The identifier is a fixed 8 bytes. The module's account id is derived from these
            // bytes, so changing them points to a different account.
            result.Create("0x7A67652F73776170");
            return result;
        }
    }
}
