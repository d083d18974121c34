namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System.Threading.Tasks;
    using System.Threading;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// >> SimpleDisputesStorage
    /// </summary>
    public sealed class SimpleDisputesStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> SimpleDisputesStorage Constructor
        /// </summary>
        public SimpleDisputesStorage(SubstrateClientExt client)
        {
            this._client = client;
            // Registers this entry's hasher and key/value types on the shared client. A second
            // instance on the same client repeats this Add for the same pallet/entry pair.
            this._client.StorageKeyDict.Add(new System.Tuple<string, string>("SimpleDisputes", "Disputes"), new System.Tuple<Storage.Hasher[], System.Type, System.Type>(new Storage.Hasher[] {
                            Storage.Hasher.BlakeTwo128Concat}, typeof(U128), typeof(BoundedVecT36)));
        }
        
        /// <summary>
        /// >> DisputesParams
        ///  The disputes that have occurred for each market.
        /// </summary>
        public static string DisputesParams(U128 key)
        {
            // The hasher must match the one registered in the constructor. With a Concat hasher
            // the raw key follows its hash, so the market id can be read back from a full key.
            return RequestGenerator.GetStorage("SimpleDisputes", "Disputes", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Storage.Hasher[] {
                        Storage.Hasher.BlakeTwo128Concat}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> DisputesDefault
        ///  The disputes that have occurred for each market.
        /// </summary>
        public static string DisputesDefault()
        {
            // A compact length of zero, the empty vector. Disputes does not fall back to this
            // value.
            return "0x00";
        }
        
        /// <summary>
        ///  The disputes that have occurred for each market.
        /// 
        /// Disputes
        /// </summary>
        public async Task<BoundedVecT36> Disputes(U128 key, string blockhash, CancellationToken token)
        {
            string parameters = SimpleDisputesStorage.DisputesParams(key);
            return await this._client.GetStorageAsync<BoundedVecT36>(parameters, blockhash, token);
        }
    }
}
