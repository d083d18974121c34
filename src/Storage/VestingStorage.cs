/*
 * Reads the Vesting pallet's storage through a SubstrateClientExt. The constructor records each
 * entry's hashers, key type and value type in the client's StorageKeyDict. The static Params
 * methods build the hex storage key, and each async getter passes that key, a block hash and a
 * cancellation token to GetStorageAsync, which returns the decoded typed value.
 */
using Substrate.NetApi;
using static Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_vesting;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using System;
using System.Threading;
using System.Threading.Tasks;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> VestingStorage
    /// </summary>
    public sealed class VestingStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> VestingStorage Constructor
        /// </summary>
        public VestingStorage(SubstrateClientExt client)
        {
            this._client = client;
            // Registers the Vesting map under its (pallet, item) pair with one Blake2-128-concat
            // hasher, AccountId32 as key type and BoundedVecT12 as value type.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Vesting", "Vesting"), new Tuple<Hasher[], System.Type, System.Type>(new Hasher[] {
                        Hasher.BlakeTwo128Concat}, typeof(AccountId32), typeof(BoundedVecT12)));
            // StorageVersion is a plain value, so the hasher array and key type are null and only
            // the value type is recorded.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Vesting", "StorageVersion"), new Tuple<Hasher[], System.Type, System.Type>(null, null, typeof(EnumReleases)));
        }
        
        /// <summary>
        /// >> Vesting Params
        /// </summary>
        public static string VestingParams(AccountId32 key)
        {
            // The key combines the pallet and item names with the account hashed by
            // Blake2-128-concat, which appends the raw key after its hash, so each account gets
            // its own entry.
            return RequestGenerator.GetStorage("Vesting", "Vesting", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                        Hasher.BlakeTwo128Concat}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> Vesting Default
        /// </summary>
        public static string VestingDefault()
        {
            // A fixed hex string, the same for every account key.
            return "0x00";
        }
        
        /// <summary>
        /// >> Vesting
        /// Information regarding the vesting of a given account.
        /// </summary>
        public async Task<BoundedVecT12> Vesting(AccountId32 key, string blockhash, CancellationToken token)
        {
            string parameters = VestingStorage.VestingParams(key);
            // The block hash selects which block's state is read.
            return await this._client.GetStorageAsync<BoundedVecT12>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> StorageVersion Params
        /// </summary>
        public static string StorageVersionParams()
        {
            // With no hashers or key parts, the key comes from the two names alone.
            return RequestGenerator.GetStorage("Vesting", "StorageVersion", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> StorageVersion Default
        /// </summary>
        public static string StorageVersionDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> StorageVersion
        /// Storage version of the pallet.
        /// 
        /// New networks start with latest version, as determined by the genesis build.
        /// </summary>
        public async Task<EnumReleases> StorageVersion(string blockhash, CancellationToken token)
        {
            string parameters = VestingStorage.StorageVersionParams();
            return await this._client.GetStorageAsync<EnumReleases>(parameters, blockhash, token);
        }
    }
}
