namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
	using Substrate.Solvizo.NET.NetApiExt.Generated;
	using Substrate.NetApi;
	using Substrate.NetApi.Model.Extrinsics;
	using Substrate.NetApi.Model.Types.Primitive;
	
	
    /// <summary>
    /// >> Constants
    /// </summary>
    public sealed class IdentityConstants {
        
        /// <summary>
        /// >> BasicDeposit
        ///  The amount held on deposit for a registered identity
        /// </summary>
        public U128 BasicDeposit() {
            // A new instance is built on every call, so a caller that modifies the returned value
            // does not affect later reads.
            U128 result = new U128();
            // The hex string is the SCALE encoding, least significant byte first, and is exactly
            // 16 bytes (32 hex digits) for a U128. Reading it as big-endian gives a different
            // amount.
            result.Create("0x60699A89030000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> FieldDeposit
        ///  The amount held on deposit per additional field for a registered identity.
        /// </summary>
        public U128 FieldDeposit() {
            U128 result = new U128();
            result.Create("0x604FF302000000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> SubAccountDeposit
        ///  The amount held on deposit for a registered subaccount. This should account for the fact
        ///  that one storage item's value will increase by the size of an account ID, and there will
        ///  be another trie item whose value is the size of an account ID plus 32 bytes.
        /// </summary>
        public U128 SubAccountDeposit() {
            U128 result = new U128();
            result.Create("0x705F7080030000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxSubAccounts
        ///  The maximum number of sub-accounts allowed per identified account.
        /// </summary>
        public U32 MaxSubAccounts() {
            U32 result = new U32();
            // A U32 takes exactly four bytes (eight hex digits), again least significant byte
            // first.
            result.Create("0x80000000");
            // This limit is not applied when SetSubs encodes its list.
            return result;
        }
        
        /// <summary>
        /// >> MaxAdditionalFields
        ///  Maximum number of additional fields that may be stored in an ID. Needed to bound the I/O
        ///  required to access an identity, but can be pretty high.
        /// </summary>
        public U32 MaxAdditionalFields() {
            U32 result = new U32();
            result.Create("0x10000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxRegistrars
        ///  Maxmimum number of registrars allowed in the system. Needed to bound the complexity
        ///  of, e.g., updating judgements.
        /// </summary>
        public U32 MaxRegistrars() {
            U32 result = new U32();
            result.Create("0x04000000");
            return result;
        }
    }
}
