using Substrate.Solvizo.NET.NetApiExt.Generated.Model.nimbus_primitives.nimbus_crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_author_mapping.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.NetApi;
using Substrate.NetApi.Model.Meta;
using static Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System;
using System.Threading.Tasks;
using System.Threading;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> AuthorMappingStorage
    /// </summary>
    public sealed class AuthorMappingStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;

        /// <summary>
        /// >> AuthorMappingStorage Constructor
        /// </summary>
        public AuthorMappingStorage(SubstrateClientExt client)
        {
            this._client = client;
            // Both maps use Blake2_128Concat: a 16-byte hash of the encoded key followed by the
            // key itself. Entries can therefore be listed and their keys recovered from storage
            // keys.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("AuthorMapping" , "MappingWithDeposit"), new Tuple<Hasher[], System.Type, System.Type>(new Hasher[] {
                            Hasher.BlakeTwo128Concat}, typeof(Public), typeof(RegistrationInfo)));
            // This map runs the other way, from account to NimbusId. The two maps are separate
            // items, and reading one here never consults the other.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("AuthorMapping" , "NimbusLookup"), new Tuple<Hasher[], System.Type, System.Type>(new Hasher[] {
                            Hasher.BlakeTwo128Concat}, typeof(AccountId32), typeof(Public)));
        }
        
        /// <summary>
        /// >> MappingWithDepositParams
        ///  We maintain a mapping from the NimbusIds used in the consensus layer
        ///  to the AccountIds runtime.
        /// </summary>
        public static string MappingWithDepositParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.nimbus_primitives.nimbus_crypto.Public key)
        {
            // The key is twox128 of the pallet name, then twox128 of the item name, then the
            // blake2_128 hash of the encoded Public, then the Public bytes.
            return RequestGenerator.GetStorage("AuthorMapping", "MappingWithDeposit", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> MappingWithDepositDefault
        /// </summary>
        public static string MappingWithDepositDefault()
        {
            // 0x00 encodes None, meaning no registration is stored for that NimbusId.
            return "0x00";
        }
        
        /// <summary>
        /// >> MappingWithDeposit
        ///  We maintain a mapping from the NimbusIds used in the consensus layer
        ///  to the AccountIds runtime.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_author_mapping.pallet.RegistrationInfo> MappingWithDeposit(Substrate.Solvizo.NET.NetApiExt.Generated.Model.nimbus_primitives.nimbus_crypto.Public key, string blockhash, CancellationToken token)
        {
            string parameters = AuthorMappingStorage.MappingWithDepositParams(key);
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_author_mapping.pallet.RegistrationInfo>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> NimbusLookupParams
        ///  We also maintain a lookup from author id to NimbusId
        ///  This might be one to many
        /// </summary>
        public static string NimbusLookupParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            // Worked size: 16 + 16 bytes for the two names, 16 for the hash and 32 for the
            // AccountId32, 80 bytes in all.
            return RequestGenerator.GetStorage("AuthorMapping", "NimbusLookup", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> NimbusLookupDefault
        /// </summary>
        public static string NimbusLookupDefault()
        {
            // 0x00 encodes None, meaning the account has no NimbusId stored.
            return "0x00";
        }
        
        /// <summary>
        /// >> NimbusLookup
        ///  We also maintain a lookup from author id to NimbusId
        ///  This might be one to many
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.nimbus_primitives.nimbus_crypto.Public> NimbusLookup(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, CancellationToken token)
        {
            string parameters = AuthorMappingStorage.NimbusLookupParams(key);
            // The summary says the relation may be one to many, but this item yields a single
            // Public per account.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.nimbus_primitives.nimbus_crypto.Public>(parameters, blockhash, token);
        }
    }
}
