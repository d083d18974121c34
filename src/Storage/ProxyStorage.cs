namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
    using System;
    using System.Threading;
    using System.Threading.Tasks;

    
    /// <summary>
    /// >> 32 - ProxyStorage
    /// </summary>
    public sealed class ProxyStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> ProxyStorage Constructor
        /// </summary>
        public ProxyStorage(SubstrateClientExt client)
        {
            this._client = client;
            // Registers the hasher, key type and value type for Proxy.Proxies so that keys and
            // values of this map can be decoded by type. Twox64Concat keeps the raw AccountId32
            // after its hash, so the account can be read back from a full key.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Proxy", "Proxies"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                            Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32), typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT26, Substrate.NetApi.Model.Types.Primitive.U128>)));
            // Uses the same hasher and key type as Proxies; only the value type differs.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Proxy", "Announcements"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                            Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32), typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT27, Substrate.NetApi.Model.Types.Primitive.U128>)));
        }
        
        /// <summary>
        /// >> Proxies Params
        /// The set of account proxies. Maps the account which has delegated to the accounts
        /// which are being delegated to, together with the amount held on deposit.
        /// </summary>
        public static string ProxiesParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            // The key is the hex of twox128("Proxy") ++ twox128("Proxies") ++ twox64(account) ++
            // account, the usual Substrate map layout. The hasher here must match the one
            // registered in the constructor.
            return RequestGenerator.GetStorage("Proxy", "Proxies", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> Proxies Default
        /// The set of account proxies. Maps the account which has delegated to the accounts
        /// which are being delegated to, together with the amount held on deposit.
        /// </summary>
        public static string ProxiesDefault()
        {
            // These are seventeen zero bytes: one for the empty vector's compact length and
            // sixteen for a zero U128 deposit. This means an account with no proxies and nothing
            // reserved.
            return "0x0000000000000000000000000000000000";
        }
        
        /// <summary>
        /// >> Proxies
        /// The set of account proxies. Maps the account which has delegated to the accounts
        /// which are being delegated to, together with the amount held on deposit.
        /// </summary>
        public async Task<BaseTuple<BoundedVecT26, U128>> Proxies(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, CancellationToken token)
        {
            string parameters = ProxyStorage.ProxiesParams(key);
            // blockhash selects which block's state is read. The result is decoded as the same
            // tuple type registered in the constructor.
            return await this._client.GetStorageAsync<BaseTuple<BoundedVecT26, U128>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> Announcements Params
        /// The announcements made by the proxy (key).
        /// </summary>
        public static string AnnouncementsParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            return RequestGenerator.GetStorage("Proxy", "Announcements", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> Announcements Default
        /// The announcements made by the proxy (key).
        /// </summary>
        public static string AnnouncementsDefault()
        {
            // This has the same seventeen-byte shape as ProxiesDefault: an empty announcement list
            // and a zero deposit.
            return "0x0000000000000000000000000000000000";
        }
        
        /// <summary>
        /// >> Announcements
        /// The announcements made by the proxy (key).
        /// </summary>
        public async Task<BaseTuple<BoundedVecT27, U128>> Announcements(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, CancellationToken token)
        {
            string parameters = ProxyStorage.AnnouncementsParams(key);
            return await this._client.GetStorageAsync<BaseTuple<BoundedVecT27, U128>>(parameters, blockhash, token);
        }
    }
}
