/*
 * Reads the MarketCommons pallet's three storage items from a Substrate node at a chosen block:
 * the market map, the market counter and the market pool map. Each item has a static Params method
 * that builds the hex storage key and a static Default method that gives a fallback encoding. Each
 * also has an instance method that passes the key to the shared client and decodes the reply. The
 * constructor must run first, because it registers each item's hashers, key type and value type on
 * that client.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System;
    using Substrate.NetApi.Model.Types;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.NetApi;
    using System.Threading.Tasks;
    using System.Threading;
    using Hasher = Substrate.NetApi.Model.Meta.Storage.Hasher;
    
    
    public sealed class MarketCommonsStorage
    {
        
        /// <summary>
        /// Client shared by all queries; the constructor also writes key metadata into its
        /// StorageKeyDict.
        /// </summary>
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> MarketCommonsStorage Constructor
        /// </summary>
        public MarketCommonsStorage(SubstrateClientExt client)
        {
            this._client = client;
			// Maps the (pallet, item) pair to its hashers, key type and value type; Tuple<string,
			// string> compares by value, so a later lookup with the same two strings finds this
			// entry.
			this._client.StorageKeyDict.Add(new Tuple<string, string>("MarketCommons", "Markets"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                            Hasher.BlakeTwo128Concat}, typeof(U128), typeof(Market)));
			// MarketCounter is a plain value rather than a map, so it registers no hashers and no
			// key type, only the U128 value type.
			this._client.StorageKeyDict.Add(new Tuple<string, string>("MarketCommons", "MarketCounter"), new Tuple<Hasher[], Type, Type>(null, null, typeof(U128)));
			this._client.StorageKeyDict.Add(new Tuple<string, string>("MarketCommons", "MarketPool"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                            Hasher.BlakeTwo128Concat}, typeof(U128), typeof(U128)));
		}
		
		/// <summary>
		/// >> Markets Params
		/// </summary>
		public static string MarketsParams(U128 key)
        {
            // Follows the standard Substrate layout: hashes of the pallet and item names, then the
            // BlakeTwo128Concat hash of the encoded U128 id. The id itself is appended after its
            // hash, so it can be read back from the key.
            return RequestGenerator.GetStorage("MarketCommons", "Markets", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.BlakeTwo128Concat}, new IType[] {
                            key});
        }
        
        /// <summary>
        /// >> Markets Default
        /// </summary>
        public static string MarketsDefault()
        {
            // One-byte fallback encoding used for the Markets map.
            return "0x00";
        }
        
        /// <summary>
        /// >> Markets Storage 
        ///  Stores all of the official markets.  Markets that were rejected
        ///  or not approved do not get stored.
        /// </summary>
        public async Task<Market> Markets(U128 key, string blockhash, CancellationToken token)
        {
            string parameters = MarketCommonsStorage.MarketsParams(key);
            // blockhash selects the block whose state is read, and token cancels the pending
            // request.
            return await _client.GetStorageAsync<Market>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> MarketCounter Params
        /// </summary>
        public static string MarketCounterParams()
        {
            // Plain items take no hashers or key, so the storage key consists of the two name
            // hashes alone.
            return RequestGenerator.GetStorage("MarketCommons", "MarketCounter", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> MarketCounter Default
        /// </summary>
        public static string MarketCounterDefault()
        {
            // Sixteen bytes, the encoded width of a U128, unlike the one-byte defaults of the two
            // map items.
            return "0x00000000000000000000000000000000";
        }
        
        /// <summary>
        /// >> MarketCounter Storage 
        ///  Identifier for the last executed market.
        /// </summary>
        public async Task<U128> MarketCounter(string blockhash, CancellationToken token)
        {
            string parameters = MarketCommonsStorage.MarketCounterParams();
            return await _client.GetStorageAsync<U128>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> MarketPool Params
        /// </summary>
        public static string MarketPoolParams(U128 key)
        {
            // Same layout as MarketsParams, with the U128 key hashed by BlakeTwo128Concat under
            // the MarketPool item name.
            return RequestGenerator.GetStorage("MarketCommons", "MarketPool", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.BlakeTwo128Concat}, new IType[] {
                            key});
        }
        
        /// <summary>
        /// >> MarketPool Default
        /// </summary>
        public static string MarketPoolDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> MarketPool Storage 
        /// </summary>
        public async Task<U128> MarketPool(U128 key, string blockhash, CancellationToken token)
        {
            string parameters = MarketCommonsStorage.MarketPoolParams(key);
            // Decodes the reply as a U128, the value type registered for MarketPool in the
            // constructor.
            return await _client.GetStorageAsync<U128>(parameters, blockhash, token);
        }
    }
}
