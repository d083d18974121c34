namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.schedule;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.storage;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.wasm;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Storage;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;

    /// <summary>
    /// >> ContractsStorage
    ///  A mapping from a contract's code hash to its code.
    ///  A mapping between an original code hash and instrumented wasm code, ready for execution.
    ///  A mapping between an original code hash and its owner information.
    ///  A counter incremented on contract instantiation.
    ///  The code associated with a given account.
    ///  Evicted contracts that await child trie deletion.
    ///  
    ///  Child trie deletion is a heavy operation depending on the amount of storage items
    ///  stored in said trie. Therefore this operation is performed lazily in `on_idle`.
    /// </summary>
    public sealed class ContractsStorage
    {
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;

        /// <summary>
        /// >> ContractsStorage Constructor
        /// </summary>
        public ContractsStorage(SubstrateClientExt client)
        {
            // Set the client for the storage calls.
            this._client = client;
            // Each entry maps a pallet and item to its key hashers, key type and value type, so
            // the client can decode raw keys and values later. Dictionary.Add throws on a
            // duplicate key, so building a second ContractsStorage on the same client fails here.
            _client.StorageKeyDict.Add(new Tuple<String, String>("Contracts", "PristineCode"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] { Substrate.NetApi.Model.Meta.Storage.Hasher.Identity }, typeof(H256), typeof(BoundedVecT28)));
            // Identity means the raw H256 bytes form the key suffix, so keys can be read back
            // directly to the code hash.
            _client.StorageKeyDict.Add(new Tuple<String, String>("Contracts", "CodeStorage"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] { Substrate.NetApi.Model.Meta.Storage.Hasher.Identity }, typeof(H256), typeof(PrefabWasmModule)));
            _client.StorageKeyDict.Add(new Tuple<String, String>("Contracts", "OwnerInfoOf"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] { Substrate.NetApi.Model.Meta.Storage.Hasher.Identity }, typeof(H256), typeof(OwnerInfo)));
            // Plain items have no key, so the hasher array and key type are null rather than
            // empty.
            _client.StorageKeyDict.Add(new Tuple<String, String>("Contracts", "Nonce"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.U64)));
            // Twox64Concat adds an eight-byte hash before the AccountId32, so the account can
            // still be recovered from a full storage key.
            _client.StorageKeyDict.Add(new Tuple<String, String>("Contracts", "ContractInfoOf"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] { Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat }, typeof(AccountId32), typeof(ContractInfo)));
            // The deletion queue is a single bounded vector, so one read returns every pending
            // entry at once.
            _client.StorageKeyDict.Add(new Tuple<String, String>("Contracts", "DeletionQueue"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(BoundedVecT29)));
        }

        /// <summary>
        /// >> PristineCodeParams
        ///  A mapping from a contract's code hash to its code.
        /// </summary>
        public static string PristineCodeParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key)
        {
            // The hasher passed here must match the one registered in the constructor. Otherwise
            // the built key would not match stored entries.
            return RequestGenerator.GetStorage("Contracts", "PristineCode", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] { Substrate.NetApi.Model.Meta.Storage.Hasher.Identity }, new Substrate.NetApi.Model.Types.IType[] { key }) ;
        }

        /// <summary>
        /// >> PristineCodeDefault
        ///  Default value as hex string
        /// </summary>
        public static string PristineCodeDefault()
        {
            // This is the default as a hex string. It only matters where a caller decodes it in
            // place of a missing entry.
            return "0x00";
        }

        /// <summary>
        /// >> PristineCode
        ///  A mapping from a contract's code hash to its code.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT28> PristineCode(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key, string blockhash, CancellationToken token)
        {
            // The key is built first so the same string can be reused or logged. No network call
            // happens until GetStorageAsync.
            string parameters = PristineCodeParams(key);
            // The blockhash picks the state to read from. What a missing entry or a null blockhash
            // returns depends on the client.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT28>(parameters, blockhash, token);
        }

        /// <summary>
        /// >> CodeStorageParams
        ///  A mapping between an original code hash and instrumented wasm code, ready for execution.
        /// </summary>
        public static string CodeStorageParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key)
        {
            // CodeStorage and PristineCode share the same H256 key. The same hash can therefore
            // look up both the original and the instrumented code.
            return RequestGenerator.GetStorage("Contracts", "CodeStorage", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] { Substrate.NetApi.Model.Meta.Storage.Hasher.Identity }, new Substrate.NetApi.Model.Types.IType[] { key }) ;
        }

        /// <summary>
        /// >> CodeStorageDefault
        ///  Default value as hex string
        /// </summary>
        public static string CodeStorageDefault()
        {
            return "0x00";
        }

        /// <summary>
        /// >> CodeStorage
        ///  A mapping between an original code hash and instrumented wasm code, ready for execution.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.wasm.PrefabWasmModule> CodeStorage(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key, string blockhash, CancellationToken token)
        {
            // This uses the same key as PristineCode but decodes into the prepared module type
            // instead of raw bytes.
            string parameters = CodeStorageParams(key);
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.wasm.PrefabWasmModule>(parameters, blockhash, token);
        }

        /// <summary>
        /// >> OwnerInfoOfParams
        ///  A mapping between an original code hash and its owner information.
        /// </summary>
        public static string OwnerInfoOfParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key)
        {
            // Owner records are also keyed by the code hash with Identity, so one hash can address
            // all three code maps.
            return RequestGenerator.GetStorage("Contracts", "OwnerInfoOf", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] { Substrate.NetApi.Model.Meta.Storage.Hasher.Identity }, new Substrate.NetApi.Model.Types.IType[] { key }) ;
        }

        /// <summary>
        /// >> OwnerInfoOfDefault
        ///  Default value as hex string
        /// </summary>
        public static string OwnerInfoOfDefault()
        {
            return "0x00";
        }

        /// <summary>
        /// >> OwnerInfoOf
        ///  A mapping between an original code hash and its owner information.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.wasm.OwnerInfo> OwnerInfoOf(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key, string blockhash, CancellationToken token)
        {
            // Reading owner data for a hash and its code at the same blockhash gives a consistent
            // pair. Reading them at different blocks may not.
            string parameters = OwnerInfoOfParams(key);
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.wasm.OwnerInfo>(parameters, blockhash, token);
        }

        /// <summary>
        /// >> NonceParams
        ///  A counter incremented on contract instantiation.
        /// </summary>
        public static string NonceParams()
        {
            // A plain item needs no key arguments. The request is only the pallet and item prefix.
            return RequestGenerator.GetStorage("Contracts", "Nonce", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }

        /// <summary>
        /// >> NonceDefault
        ///  Default value as hex string
        /// </summary>
        public static string NonceDefault()
        {
            // The default is eight zero bytes, matching the U64 layout, so it decodes to a counter
            // of zero.
            return "0x0000000000000000";
        }

        /// <summary>
        /// >> Nonce
        ///  A counter incremented on contract instantiation.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U64> Nonce(string blockhash, CancellationToken token)
        {
            // The counter only grows as contracts are instantiated. Two reads at different blocks
            // can therefore be compared to count instantiations in between.
            string parameters = NonceParams();
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U64>(parameters, blockhash, token);
        }

        /// <summary>
        /// >> ContractInfoOfParams
        ///  The code associated with a given account.
        ///  
        ///  TWOX-NOTE: SAFE since `AccountId` is a secure hash.
        /// </summary>
        public static string ContractInfoOfParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            // This is the only map here keyed by account rather than code hash, and the only one
            // using Twox64Concat.
            return RequestGenerator.GetStorage("Contracts", "ContractInfoOf", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] { Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat }, new Substrate.NetApi.Model.Types.IType[] { key }) ;
        }

        /// <summary>
        /// >> ContractInfoOfDefault
        ///  Default value as hex string
        /// </summary>
        public static string ContractInfoOfDefault()
        {
            return "0x00";
        }

        /// <summary>
        /// >> ContractInfoOf
        ///  The code associated with a given account.
        ///  
        ///  TWOX-NOTE: SAFE since `AccountId` is a secure hash.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.storage.ContractInfo> ContractInfoOf(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, CancellationToken token)
        {
            // A contract account and a code hash are different keys. Passing a code hash's bytes
            // as an account would read an unrelated entry.
            string parameters = ContractInfoOfParams(key);
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.storage.ContractInfo>(parameters, blockhash, token);
        }

        /// <summary>
        /// >> DeletionQueueParams
        ///  Evicted contracts that await child trie deletion.
        ///  
        ///  Child trie deletion is a heavy operation depending on the amount of storage items
        ///  stored in said trie. Therefore this operation is performed lazily in `on_idle`.
        /// </summary>
        public static string DeletionQueueParams()
        {
            // The queue is drained lazily by the chain. Entries seen here may be gone a few blocks
            // later.
            return RequestGenerator.GetStorage("Contracts", "DeletionQueue", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }

        /// <summary>
        /// >> DeletionQueueDefault
        ///  Default value as hex string
        /// </summary>
        public static string DeletionQueueDefault()
        {
            return "0x00";
        }

        /// <summary>
        /// >> DeletionQueue
        ///  Evicted contracts that await child trie deletion.
        ///  
        ///  Child trie deletion is a heavy operation depending on the amount of storage items
        ///  stored in said trie. Therefore this operation is performed lazily in `on_idle`.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT29> DeletionQueue(string blockhash, CancellationToken token)
        {
            // The vector's bound is set by the chain. The DeletionQueueDepth constant gives its
            // stated maximum.
            string parameters = DeletionQueueParams();
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT29>(parameters, blockhash, token);
        }
    }
}
