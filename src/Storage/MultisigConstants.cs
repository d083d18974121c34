namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi.Model.Types.Primitive;


    
    /// <summary>
    /// >> 
    /// Constants for Multisig.
    /// 
    /// Generated from pallet: PalletMultisig.
    /// </summary>
    public sealed class MultisigConstants
    {
        /// <summary>
        /// >> DepositBase Constant
        /// 
        ///  The base amount of currency needed to reserve for creating a multisig execution or to
        ///  store a dispatch call for later .
        /// 
        ///  This is held for an additional storage item whose value size is
        ///  ` 4 + sizeof(( BlockNumber , Balance , AccountId )) ` bytes and whose key size is
        /// ` 32 + sizeof(AccountId) ` bytes .
        /// </summary>
        public U128 DepositBase()
        {
            Substrate.NetApi.Model.Types.Primitive.U128 result = new Substrate.NetApi.Model.Types.Primitive.U128();
            // The hex holds the 16-byte little-endian SCALE encoding of the U128. Each call parses
            // it again, so every caller gets a separate instance. The total reserved is this plus
            // threshold × DepositFactor.
            result.Create("0x80EA0082030000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> DepositFactor Constant
        /// 
        ///  The amount of currency needed per unit threshold when creating a multisig execution .
        /// 
        ///  This is held for adding 32 bytes more into a pre-existing storage value .
        /// </summary>
        public U128 DepositFactor()
        {
            Substrate.NetApi.Model.Types.Primitive.U128 result = new Substrate.NetApi.Model.Types.Primitive.U128();
            // This amount is reserved once per unit of threshold, on top of DepositBase.
            result.Create("0x00366E01000000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxSignatories Constant
        /// 
        ///  The maximum amount of signatories allowed in the multisig .
        /// </summary>
        public U32 MaxSignatories()
        {
            Substrate.NetApi.Model.Types.Primitive.U32 result = new Substrate.NetApi.Model.Types.Primitive.U32();
            // A 4-byte little-endian U32. It caps the signatory count a multisig may have.
            result.Create("0x64000000");
            return result;
        }
    }
}
