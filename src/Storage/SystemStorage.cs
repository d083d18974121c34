namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.dispatch;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.generic.digest;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using System;
    using System.Threading;
    using System.Threading.Tasks;


    
    /// <summary>
    /// >> SystemStorage
    /// </summary>
    public sealed class SystemStorage
    {
        
        // Constructo
        private SubstrateClientExt _client;
        /// <summary>
        /// Registers the type and hasher layout of every System storage item in the client's shared
        /// key dictionary, so raw storage keys can later be mapped back to their key and value
        /// types. Because Dictionary.Add throws on a duplicate key, a second SystemStorage built on
        /// the same client fails here.
        /// </summary>
        public SystemStorage(SubstrateClientExt client)
        {
            this._client = client;
            // Account is a map keyed by AccountId32 with Blake2_128Concat, so the key bytes follow
            // the hash and the account id can be recovered from a full storage key.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "Account"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (new [] { Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat }, typeof(AccountId32), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.AccountInfo)));
            // Plain items register null hashers and a null key type; only the value type is needed
            // to decode them.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "ExtrinsicCount"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (null, null, typeof(U32)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "BlockWeight"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (null, null, typeof(PerDispatchClassT1)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "AllExtrinsicsLen"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (null, null, typeof(U32)));
            // Twox64Concat keeps the U64 block number readable after the hash, letting BlockHash
            // keys be enumerated and decoded by number.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "BlockHash"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (new [] { Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat }, typeof(U64), typeof(H256)));
            // ExtrinsicData is keyed by the U32 extrinsic index, with the same hasher as
            // BlockHash.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "ExtrinsicData"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (new [] { Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat }, typeof(U32), typeof(BaseVec<U8>)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "Number"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (null, null, typeof(U64)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "ParentHash"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (null, null, typeof(H256)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "Digest"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (null, null, typeof(Digest)));
            // Events decodes as a whole vector of EventRecord, so a block with many events yields
            // one large value from a single read.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "Events"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (null, null, typeof(BaseVec<EventRecord>)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "EventCount"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (null, null, typeof(U32)));
            // EventTopics maps a topic hash to (block number, event index) pairs, with U64
            // matching the block number type used by Number and BlockHash.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "EventTopics"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (new [] { Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat }, typeof(H256), typeof(BaseVec<BaseTuple<U64, U32>>)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "LastRuntimeUpgrade"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.LastRuntimeUpgradeInfo)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "UpgradedToU32RefCount"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (null, null, typeof(Bool)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "UpgradedToTripleRefCount"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (null, null, typeof(Bool)));
            // ExecutionPhase is optional on chain, as its default of 0x00 shows, and is decoded
            // through EnumPhase.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("System", "ExecutionPhase"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type> (null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.EnumPhase)));
        }
        
        /// <summary>
        /// >> AccountParams
        ///  Returns the storage key for reading storage.
        ///  The full account information for a particular account ID.
        /// </summary>
        public static string AccountParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            // The hasher passed here must match the one registered in the constructor, or keys
            // built by this method will not decode against the dictionary entry.
            return RequestGenerator.GetStorage("System", "Account", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, new Substrate.NetApi.Model.Types.IType[] {key});
        }
        
        /// <summary>
        /// >> AccountDefaultValue
        ///  Returns the default value for AccountInfo
        /// </summary>
        public static string AccountDefault()
        {
            // This zero-filled string is the encoded default returned when the account has no
            // stored entry; callers decoding it get an AccountInfo with every field zero.
            return "0x000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000";
        }
        
        /// <summary>
        /// >> Account
        ///  The full account information for a particular account ID.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.AccountInfo> Account(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.AccountParams(key);
            // The blockhash argument chooses the block state to read from and is passed through
            // unchanged to the client.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.AccountInfo>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ExtrinsicCountParams
        ///  Returns the storage key for reading storage.
        ///  Total extrinsics count for the current block.
        /// </summary>
        public static string ExtrinsicCountParams()
        {
            return RequestGenerator.GetStorage("System", "ExtrinsicCount", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> ExtrinsicCountDefaultValue
        ///  Returns the default value for U32
        /// </summary>
        public static string ExtrinsicCountDefault()
        {
            // A single zero byte is the encoded default, even though a fixed-width U32 is four
            // bytes; EventCountDefault uses four.
            return "0x00";
        }
        
        /// <summary>
        /// >> ExtrinsicCount
        ///  Total extrinsics count for the current block.
        /// </summary>
        public async Task<U32> ExtrinsicCount(string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.ExtrinsicCountParams();
            return await _client.GetStorageAsync<U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> BlockWeightParams
        ///  Returns the storage key for reading storage.
        ///  The current weight for the block.
        /// </summary>
        public static string BlockWeightParams()
        {
            return RequestGenerator.GetStorage("System", "BlockWeight", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> BlockWeightDefaultValue
        ///  Returns the default value for PerDispatchClass&lt;Weight&gt;
        /// </summary>
        public static string BlockWeightDefault()
        {
            // Six zero bytes make up the default, one small zero-valued entry for each dispatch
            // class of PerDispatchClassT1.
            return "0x000000000000";
        }
        
        /// <summary>
        /// >> BlockWeight
        ///  The current weight for the block.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.dispatch.PerDispatchClassT1> BlockWeight(string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.BlockWeightParams();
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.dispatch.PerDispatchClassT1>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> AllExtrinsicsLenParams
        ///  Returns the storage key for reading storage.
        ///  Total length (in bytes) for all extrinsics put together, for the current block.
        /// </summary>
        public static string AllExtrinsicsLenParams()
        {
            return RequestGenerator.GetStorage("System", "AllExtrinsicsLen", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> AllExtrinsicsLenDefaultValue
        ///  Returns the default value for U32
        /// </summary>
        public static string AllExtrinsicsLenDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> AllExtrinsicsLen
        ///  Total length (in bytes) for all extrinsics put together, for the current block.
        /// </summary>
        public async Task<U32> AllExtrinsicsLen(string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.AllExtrinsicsLenParams();
            return await _client.GetStorageAsync<U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> BlockHashParams
        ///  Returns the storage key for reading storage.
        ///  Map of block numbers to block hashes.
        /// </summary>
        public static string BlockHashParams(Substrate.NetApi.Model.Types.Primitive.U64 key)
        {
            return RequestGenerator.GetStorage("System", "BlockHash", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {key});
        }
        
        /// <summary>
        /// >> BlockHashDefaultValue
        ///  Returns the default value for H256
        /// </summary>
        public static string BlockHashDefault()
        {
            // A zero hash is the default for block numbers that have no stored entry, such as
            // numbers pruned beyond BlockHashCount.
            return "0x0000000000000000000000000000000000000000000000000000000000000000";
        }
        
        /// <summary>
        /// >> BlockHash
        ///  Map of block numbers to block hashes.
        /// </summary>
        public async Task<H256> BlockHash(Substrate.NetApi.Model.Types.Primitive.U64 key, string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.BlockHashParams(key);
            return await _client.GetStorageAsync<H256>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ExtrinsicDataParams
        ///  Returns the storage key for reading storage.
        ///  Extrinsics data for the current block (maps an extrinsic's index to its data).
        /// </summary>
        public static string ExtrinsicDataParams(Substrate.NetApi.Model.Types.Primitive.U32 key)
        {
            return RequestGenerator.GetStorage("System", "ExtrinsicData", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {key});
        }
        
        /// <summary>
        /// >> ExtrinsicDataDefaultValue
        ///  Returns the default value for Vec&lt;u8&gt;
        /// </summary>
        public static string ExtrinsicDataDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> ExtrinsicData
        ///  Extrinsics data for the current block (maps an extrinsic's index to its data).
        /// </summary>
        public async Task<BaseVec<U8>> ExtrinsicData(Substrate.NetApi.Model.Types.Primitive.U32 key, string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.ExtrinsicDataParams(key);
            return await _client.GetStorageAsync<BaseVec<U8>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> NumberParams
        ///  Returns the storage key for reading storage.
        ///  The current block number being processed. Set by `execute_block`.
        /// </summary>
        public static string NumberParams()
        {
            return RequestGenerator.GetStorage("System", "Number", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> NumberDefaultValue
        ///  Returns the default value for U64
        /// </summary>
        public static string NumberDefault()
        {
            // Eight zero bytes are the fixed-width little-endian encoding of U64 zero.
            return "0x0000000000000000";
        }
        
        /// <summary>
        /// >> Number
        ///  The current block number being processed. Set by `execute_block`.
        /// </summary>
        public async Task<U64> Number(string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.NumberParams();
            return await _client.GetStorageAsync<U64>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ParentHashParams
        ///  Returns the storage key for reading storage.
        ///  Hash of the previous block.
        /// </summary>
        public static string ParentHashParams()
        {
            return RequestGenerator.GetStorage("System", "ParentHash", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> ParentHashDefaultValue
        ///  Returns the default value for H256
        /// </summary>
        public static string ParentHashDefault()
        {
            return "0x0000000000000000000000000000000000000000000000000000000000000000";
        }
        
        /// <summary>
        /// >> ParentHash
        ///  Hash of the previous block.
        /// </summary>
        public async Task<H256> ParentHash(string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.ParentHashParams();
            return await _client.GetStorageAsync<H256>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> DigestParams
        ///  Returns the storage key for reading storage.
        ///  Digest of the current block, also part of the block header.
        /// </summary>
        public static string DigestParams()
        {
            return RequestGenerator.GetStorage("System", "Digest", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> DigestDefaultValue
        ///  Returns the default value for Digest
        /// </summary>
        public static string DigestDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> Digest
        ///  Digest of the current block, also part of the block header.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.generic.digest.Digest> Digest(string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.DigestParams();
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.generic.digest.Digest>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> EventsParams
        ///  Returns the storage key for reading storage.
        ///  Events deposited for the current block.
        ///  NOTE: The item is unbound and should therefore never be read on chain.
        ///  It could otherwise inflate the PoV size of a block.
        ///  Events have a large in-memory size. Box the events to not go out-of-memory
        ///  just in case someone still reads them from within the runtime.
        /// </summary>
        public static string EventsParams()
        {
            return RequestGenerator.GetStorage("System", "Events", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> EventsDefaultValue
        ///  Returns the default value for Vec&lt;frame_system.EventRecord&gt;
        /// </summary>
        public static string EventsDefault()
        {
            // A 0x00 default decodes as an empty vector with a zero length prefix.
            return "0x00";
        }
        
        /// <summary>
        /// >> Events
        ///  Events deposited for the current block.
        /// NOTE: The item is unbound and should therefore never be read on chain.
        /// It could otherwise inflate the PoV size of a block.
        /// Events have a large in-memory size. Box the events to not go out-of-memory
        /// just in case someone still reads them from within the runtime.
        /// </summary>
        public async Task<BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.EventRecord>> Events(string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.EventsParams();
            return await _client.GetStorageAsync<BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.EventRecord>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> EventCountParams
        ///  Returns the storage key for reading storage.
        ///  The number of events in the `Events&lt;T&gt;` list.
        /// </summary>
        public static string EventCountParams()
        {
            return RequestGenerator.GetStorage("System", "EventCount", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> EventCountDefaultValue
        ///  Returns the default value for U32
        /// </summary>
        public static string EventCountDefault()
        {
            // Unlike ExtrinsicCountDefault and AllExtrinsicsLenDefault, this default is the full
            // four-byte U32 zero.
            return "0x00000000";
        }
        
        /// <summary>
        /// >> EventCount
        ///  The number of events in the `Events&lt;T&gt;` list.
        /// </summary>
        public async Task<U32> EventCount(string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.EventCountParams();
            return await _client.GetStorageAsync<U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> EventTopicsParams
        ///  Returns the storage key for reading storage.
        ///  Mapping between a topic (represented by T::Hash) and a vector of indexes
        ///  of events in the `&lt;Events&lt;T&gt;&gt;` list.
        /// 
        ///  All topic vectors have deterministic storage locations depending on the topic. This
        ///  allows light-clients to leverage the changes trie storage tracking mechanism and
        ///  in case of changes fetch the list of events of interest.
        /// 
        ///  The value has the type `(T::BlockNumber, EventIndex)` because if we used only just
        ///  the `EventIndex` then in case if the topic has the same contents on the next block
        ///  no notification will be triggered thus the event might be lost.
        /// </summary>
        public static string EventTopicsParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key)
        {
            // The topic hash is hashed with Blake2_128Concat, so each topic has a fixed,
            // predictable storage key that can be watched for changes.
            return RequestGenerator.GetStorage("System", "EventTopics", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, new Substrate.NetApi.Model.Types.IType[] {key});
        }
        
        /// <summary>
        /// >> EventTopicsDefaultValue
        ///  Returns the default value for Vec&lt;(T::BlockNumber, frame_system.EventIndex)&gt;
        /// </summary>
        public static string EventTopicsDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> EventTopics
        ///  Mapping between a topic (represented by T::Hash) and a vector of indexes
        /// of events in the `&lt;Events&lt;T&gt;&gt;` list.
        /// 
        /// All topic vectors have deterministic storage locations depending on the topic. This
        /// allows light-clients to leverage the changes trie storage tracking mechanism and
        /// in case of changes fetch the list of events of interest.
        /// 
        /// The value has the type `(T::BlockNumber, EventIndex)` because if we used only just
        /// the `EventIndex` then in case if the topic has the same contents on the next block
        /// no notification will be triggered thus the event might be lost.
        /// </summary>
        public async Task<BaseVec<BaseTuple<U64, U32>>> EventTopics(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key, string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.EventTopicsParams(key);
            return await _client.GetStorageAsync<BaseVec<BaseTuple<U64, U32>>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> LastRuntimeUpgradeParams
        ///  Returns the storage key for reading storage.
        ///  Stores the `spec_version` and `spec_name` of when the last runtime upgrade happened.
        /// </summary>
        public static string LastRuntimeUpgradeParams()
        {
            return RequestGenerator.GetStorage("System", "LastRuntimeUpgrade", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> LastRuntimeUpgradeDefaultValue
        ///  Returns the default value for Option&lt;frame_system.LastRuntimeUpgradeInfo&gt;
        /// </summary>
        public static string LastRuntimeUpgradeDefault()
        {
            // 0x00 encodes an absent optional, meaning no runtime upgrade has been recorded.
            return "0x00";
        }
        
        /// <summary>
        /// >> LastRuntimeUpgrade
        ///  Stores the `spec_version` and `spec_name` of when the last runtime upgrade happened.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.LastRuntimeUpgradeInfo> LastRuntimeUpgrade(string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.LastRuntimeUpgradeParams();
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.LastRuntimeUpgradeInfo>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> UpgradedToU32RefCountParams
        ///  Returns the storage key for reading storage.
        ///  True if we have upgraded so that AccountInfo contains two types of `RefCount` and `ProviderRef`. False
        ///  (default) if not.
        /// </summary>
        public static string UpgradedToU32RefCountParams()
        {
            return RequestGenerator.GetStorage("System", "UpgradedToU32RefCount", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> UpgradedToU32RefCountDefaultValue
        ///  Returns the default value for Bool
        /// </summary>
        public static string UpgradedToU32RefCountDefault()
        {
            // 0x00 decodes as false for Bool.
            return "0x00";
        }
        
        /// <summary>
        /// >> UpgradedToU32RefCount
        ///  True if we have upgraded so that AccountInfo contains two types of `RefCount` and `ProviderRef`. False
        /// (default) if not.
        /// </summary>
        public async Task<Bool> UpgradedToU32RefCount(string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.UpgradedToU32RefCountParams();
            return await _client.GetStorageAsync<Bool>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> UpgradedToTripleRefCountParams
        ///  Returns the storage key for reading storage.
        ///  True if we have upgraded so that `type RefCount` is `u32`. False (default) if not.
        /// </summary>
        public static string UpgradedToTripleRefCountParams()
        {
            return RequestGenerator.GetStorage("System", "UpgradedToTripleRefCount", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> UpgradedToTripleRefCountDefaultValue
        ///  Returns the default value for Bool
        /// </summary>
        public static string UpgradedToTripleRefCountDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> UpgradedToTripleRefCount
        ///  True if we have upgraded so that `type RefCount` is `u32`. False (default) if not.
        /// </summary>
        public async Task<Bool> UpgradedToTripleRefCount(string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.UpgradedToTripleRefCountParams();
            return await _client.GetStorageAsync<Bool>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ExecutionPhaseParams
        ///  Returns the storage key for reading storage.
        ///  The execution phase of the block.
        /// </summary>
        public static string ExecutionPhaseParams()
        {
            return RequestGenerator.GetStorage("System", "ExecutionPhase", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> ExecutionPhaseDefaultValue
        ///  Returns the default value for Option&lt;frame_system.Phase&gt;
        /// </summary>
        public static string ExecutionPhaseDefault()
        {
            // 0x00 encodes an absent optional phase, which is what is read outside of block
            // execution.
            return "0x00";
        }
        
        /// <summary>
        /// >> ExecutionPhase
        ///  The execution phase of the block.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.EnumPhase> ExecutionPhase(string blockhash, CancellationToken token)
        {
            string parameters = SystemStorage.ExecutionPhaseParams();
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.EnumPhase>(parameters, blockhash, token);
        }
    }
}
