namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// >> SimpleDisputesConstants
    /// Calls available.
    /// </summary>
    public sealed class SimpleDisputesConstants
    {
        
        /// <summary>
        /// >> OutcomeBond
        /// </summary>
        public U128 OutcomeBond()
        {
            // These are little-endian SCALE bytes kept in this file and never fetched from the
            // node. A runtime upgrade that changes a constant is not reflected here.
            U128 result = new U128();
            result.Create("0x0040E59C301200000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> OutcomeFactor
        /// </summary>
        public U128 OutcomeFactor()
        {
            U128 result = new U128();
            result.Create("0x00C817A8040000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxDisputes
        ///  The maximum number of simple disputes to prevent unbounded iteration over dispute outcomes.
        /// </summary>
        public U32 MaxDisputes()
        {
            U32 result = new U32();
            result.Create("0x01000000");
            return result;
        }
        
        /// <summary>
        /// >> PalletId
        ///  The pallet identifier.
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId PalletId()
        {
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId();
            // PalletId is a fixed 8-byte array, so the hex must stay exactly 16 digits.
            result.Create("0x7A67652F73656470");
            return result;
        }
    }
}
