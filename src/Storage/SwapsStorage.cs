/*
 * Reads the Swaps pallet's storage through a shared client: pools by id, an arbitrage entry per
 * pool id, subsidy amounts per pool and account, and the next pool id. The constructor registers
 * each item's hashers, key type and value type with the client. For each item, a static Params
 * method builds the hex storage key and a static Default method returns a fixed hex string. An
 * async reader passes the built key to GetStorageAsync for a chosen block hash. Only the readers
 * need the stored client.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System.Threading.Tasks;
    using System.Threading;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_swaps.types.pool;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// >> SwapsStorage
    /// </summary>
    public sealed class SwapsStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> SwapsStorage Constructor
        /// </summary>
        public SwapsStorage(SubstrateClientExt client)
        {
            // The registrations below go into the client's own dictionary, so they are shared with
            // every other user of that client.
            this._client = client;
            // Each entry pairs the pallet and item names with a hasher list, a key type and a
            // value type, and these must agree with what the matching Params method uses to build
            // the key.
            this._client.StorageKeyDict.Add(new System.Tuple<string, string>("Swaps", "Pools"), new System.Tuple<Storage.Hasher[], System.Type, System.Type>(new Storage.Hasher[] {
                            Storage.Hasher.BlakeTwo128Concat}, typeof(U128), typeof(Pool)));
            this._client.StorageKeyDict.Add(new System.Tuple<string, string>("Swaps", "PoolsCachedForArbitrage"), new System.Tuple<Storage.Hasher[], System.Type, System.Type>(new Storage.Hasher[] {
                            Storage.Hasher.Twox64Concat}, typeof(U128), typeof(BaseTuple)));
            // This is a double map: there is one Twox64Concat hasher per key part, and the key
            // type is the whole tuple of pool id and account.
            this._client.StorageKeyDict.Add(new System.Tuple<string, string>("Swaps", "SubsidyProviders"), new System.Tuple<Storage.Hasher[], System.Type, System.Type>(new Storage.Hasher[] {
                            Storage.Hasher.Twox64Concat,
                            Storage.Hasher.Twox64Concat}, typeof(BaseTuple<U128, AccountId32>), typeof(U128)));
            // A plain value has no key, so the hashers and key type are null and only the U128
            // value type is recorded.
            this._client.StorageKeyDict.Add(new System.Tuple<string, string>("Swaps", "NextPoolId"), new System.Tuple<Storage.Hasher[], System.Type, System.Type>(null, null, typeof(U128)));
        }
        
        /// <summary>
        /// >> PoolsParams
        ///  Maps the pool id to a specific pool.
        /// </summary>
        public static string PoolsParams(U128 key)
        {
            // The key is the hashed pallet and item names followed by the BlakeTwo128Concat hash
            // of the pool id, with the encoded id appended.
            return RequestGenerator.GetStorage("Swaps", "Pools", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Storage.Hasher[] {
                        Storage.Hasher.BlakeTwo128Concat}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> PoolsDefault
        ///  Maps the pool id to a specific pool.
        /// </summary>
        public static string PoolsDefault()
        {
            // This fixed string is returned as it is; it is neither read from the chain nor
            // derived from any key.
            return "0x00";
        }
        
        /// <summary>
        ///  Maps the pool id to a specific pool.
        /// 
        /// Pools
        /// </summary>
        public async Task<Pool> Pools(U128 key, string blockhash, CancellationToken token)
        {
            string parameters = SwapsStorage.PoolsParams(key);
            // Reads the value at that key for the given block hash and decodes it as a Pool.
            return await this._client.GetStorageAsync<Pool>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> PoolsCachedForArbitrageParams
        /// </summary>
        public static string PoolsCachedForArbitrageParams(U128 key)
        {
            return RequestGenerator.GetStorage("Swaps", "PoolsCachedForArbitrage", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Storage.Hasher[] {
                        Storage.Hasher.Twox64Concat}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> PoolsCachedForArbitrageDefault
        /// </summary>
        public static string PoolsCachedForArbitrageDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// PoolsCachedForArbitrage
        /// </summary>
        public async Task<BaseTuple> PoolsCachedForArbitrage(U128 key, string blockhash, CancellationToken token)
        {
            string parameters = SwapsStorage.PoolsCachedForArbitrageParams(key);
            // The value is decoded as the non-generic BaseTuple registered in the constructor.
            return await this._client.GetStorageAsync<BaseTuple>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> SubsidyProvidersParams
        ///  A mapping of all subsidy providers within all pools.
        /// </summary>
        public static string SubsidyProvidersParams(BaseTuple<U128, AccountId32> key)
        {
            // key.Value passes the tuple's elements as the key list, so the first hasher applies
            // to the pool id and the second to the account; their order matters.
            return RequestGenerator.GetStorage("Swaps", "SubsidyProviders", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Storage.Hasher[] {
                        Storage.Hasher.Twox64Concat,
                        Storage.Hasher.Twox64Concat}, key.Value);
        }
        
        /// <summary>
        /// >> SubsidyProvidersDefault
        ///  A mapping of all subsidy providers within all pools.
        /// </summary>
        public static string SubsidyProvidersDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        ///  A mapping of all subsidy providers within all pools.
        /// 
        /// SubsidyProviders
        /// </summary>
        public async Task<U128> SubsidyProviders(BaseTuple<U128, AccountId32> key, string blockhash, CancellationToken token)
        {
            string parameters = SwapsStorage.SubsidyProvidersParams(key);
            // Decodes the stored amount for that pool and account as a U128.
            return await this._client.GetStorageAsync<U128>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> NextPoolIdParams
        ///  Incrementor for new pool identifiers.
        /// </summary>
        public static string NextPoolIdParams()
        {
            // A plain item's key is only the hashed pallet and item names, so no hashers or key
            // values are passed.
            return RequestGenerator.GetStorage("Swaps", "NextPoolId", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> NextPoolIdDefault
        ///  Incrementor for new pool identifiers.
        /// </summary>
        public static string NextPoolIdDefault()
        {
            // This is sixteen bytes, the width of the U128 this item holds, unlike the one-byte
            // defaults of the map items.
            return "0x00000000000000000000000000000000";
        }
        
        /// <summary>
        ///  Incrementor for new pool identifiers.
        /// 
        /// NextPoolId
        /// </summary>
        public async Task<U128> NextPoolId(string blockhash, CancellationToken token)
        {
            string parameters = SwapsStorage.NextPoolIdParams();
            // Reads the single value at the given block hash.
            return await this._client.GetStorageAsync<U128>(parameters, blockhash, token);
        }
    }
}
