namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Metadata.V14;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.Solvizo.NET.NetApiExt.Generated;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_parachain_system.relay_state_snapshot;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_primitives_parachain_inherent;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_core_primitives;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_trie.storage_proof;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base;
    using System;
    using System.Threading.Tasks;


    
    /// <summary>
    /// >> ParachainSystemStorage
    /// </summary>
    public sealed class ParachainSystemStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> ParachainSystemStorage Constructor
        /// </summary>
        public ParachainSystemStorage(SubstrateClientExt client)
        {
            this._client = client;
            // Each entry maps a pallet and item name to its key hashers, key type and value type.
            // Hashers and key type are null because every item here is a plain value with no map
            // key. The value type is the one the returned bytes decode into, so it must match the
            // type used by the matching getter below.
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "PendingValidationCode"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "NewValidationCode"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "ValidationData"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2.PersistedValidationData)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "DidSetValidationCode"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.Bool)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "LastRelayChainBlockNumber"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "UpgradeRestrictionSignal"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2.EnumUpgradeRestriction>)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "RelayStateProof"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_trie.storage_proof.StorageProof)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "RelevantMessagingState"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_parachain_system.relay_state_snapshot.MessagingStateSnapshot)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "HostConfiguration"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2.AbridgedHostConfiguration)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "LastDmqMqcHead"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_primitives_parachain_inherent.MessageQueueChain)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "LastHrmpMqcHeads"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base.BTreeMapT4)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "ProcessedDownwardMessages"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "HrmpWatermark"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "HrmpOutboundMessages"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_core_primitives.OutboundHrmpMessage>)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "UpwardMessages"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>>)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "PendingUpwardMessages"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>>)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "AnnouncedHrmpMessagesPerCandidate"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "ReservedXcmpWeightOverride"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "ReservedDmpWeightOverride"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "AuthorizedUpgrade"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256)));
            // Every ParachainSystem item this class reads is registered above. Adding a getter for
            // a new item needs an entry here too.
            _client.StorageKeyDict.Add(new Tuple<string, string>("ParachainSystem", "CustomValidationHeadData"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>)));
        }
        
        /// <summary>
        /// >> PendingValidationCodeParams
        ///  Storage key params for query.
        /// </summary>
        public static string PendingValidationCodeParams()
        {
            // Plain storage items take no key arguments, so the request depends only on the pallet
            // and item names. The same string comes back on every call.
            return RequestGenerator.GetStorage("ParachainSystem", "PendingValidationCode", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> PendingValidationCodeDefault
        ///  Default value as hex string.
        /// </summary>
        public static string PendingValidationCodeDefault()
        {
            // A single zero byte is a SCALE compact length of zero, so this decodes as an empty
            // byte vector.
            return "0x00";
        }
        /// <summary>
        /// >> PendingValidationCode
        ///  Substrate docs: The [`validation_function`] that was scheduled to be installed during this block.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>> PendingValidationCode(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = PendingValidationCodeParams();
            // The block hash picks the state to read. The awaited value is whatever the client
            // decodes into the registered BaseVec type.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> NewValidationCodeParams
        ///  Storage key params for query.
        /// </summary>
        public static string NewValidationCodeParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "NewValidationCode", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> NewValidationCodeDefault
        ///  Default value as hex string.
        /// </summary>
        public static string NewValidationCodeDefault()
        {
            // One zero byte decodes as an empty code vector.
            return "0x00";
        }
        /// <summary>
        /// >> NewValidationCode
        ///  Substrate docs: The new validation function that we are waiting to have applied.
        /// 
        /// This is set in the same situation as `PendingValidationFunction` except that it
        /// is not cleared. I.e. `NewValidationCode` remains as `Some` even after the change is
        /// applied.
        /// 
        /// This value is removed once the validation function is approved by the relay chain.
        /// 
        /// Once we observe via relay chain that it has been applied, then we reset it to `None`.
        /// 
        /// This value is also used to include in the validation data (as part of the `PersistedValidationData`
        /// construction) and in the `relay-chain-state` proof. The difference between the two is that
        /// `NewValidationCode` is emptied as soon as the validation function is applied.
        /// 
        /// `PendingValidationFunction` OTOH is only removed once the relay chain confirm that the
        /// validation function has been applied.
        /// 
        /// This value is not persisted to the underlying storage.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>> NewValidationCode(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = NewValidationCodeParams();
            // Reads the item at the given block and decodes it as raw code bytes.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ValidationDataParams
        ///  Storage key params for query.
        /// </summary>
        public static string ValidationDataParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "ValidationData", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> ValidationDataDefault
        ///  Default value as hex string.
        /// </summary>
        public static string ValidationDataDefault()
        {
            return "0x00";
        }
        /// <summary>
        /// >> ValidationData
        ///  Substrate docs: The [`PersistedValidationData`] set for this block.
        /// This value is expected to be set only once per block and it's never stored
        /// in the trie.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2.PersistedValidationData> ValidationData(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = ValidationDataParams();
            // Decodes into PersistedValidationData, the same type registered for this item in the
            // constructor.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2.PersistedValidationData>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> DidSetValidationCodeParams
        ///  Storage key params for query.
        /// </summary>
        public static string DidSetValidationCodeParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "DidSetValidationCode", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> DidSetValidationCodeDefault
        ///  Default value as hex string.
        /// </summary>
        public static string DidSetValidationCodeDefault()
        {
            // A zero byte is the SCALE encoding of false.
            return "0x00";
        }
        /// <summary>
        /// >> DidSetValidationCode
        ///  Substrate docs: Were the validation data set to notify the relay chain?
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.Bool> DidSetValidationCode(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = DidSetValidationCodeParams();
            // The Bool here must match the Bool type registered for this item in the constructor.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.Bool>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> LastRelayChainBlockNumberParams
        ///  Storage key params for query.
        /// </summary>
        public static string LastRelayChainBlockNumberParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "LastRelayChainBlockNumber", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> LastRelayChainBlockNumberDefault
        ///  Default value as hex string.
        /// </summary>
        public static string LastRelayChainBlockNumberDefault()
        {
            // Four zero bytes are a little-endian U32 of value 0.
            return "0x00000000";
        }
        /// <summary>
        /// >> LastRelayChainBlockNumber
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U32> LastRelayChainBlockNumber(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = LastRelayChainBlockNumberParams();
            // The value is a relay-chain block number held as a 32-bit unsigned integer.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> UpgradeRestrictionSignalParams
        ///  Storage key params for query.
        /// </summary>
        public static string UpgradeRestrictionSignalParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "UpgradeRestrictionSignal", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> UpgradeRestrictionSignalDefault
        ///  Default value as hex string.
        /// </summary>
        public static string UpgradeRestrictionSignalDefault()
        {
            // A leading zero byte is the SCALE encoding of an absent option.
            return "0x00";
        }
        /// <summary>
        /// >> UpgradeRestrictionSignal
        ///  Substrate docs: Optional upgrade go-ahead signal from the relay-chain.
        /// 
        /// This storage item is a mirror of the corresponding value for the current parachain from the
        /// relay-chain. This value is ephemeral which means it doesn't hit the storage. This value is
        /// set after the inherent.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2.EnumUpgradeRestriction>> UpgradeRestrictionSignal(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = UpgradeRestrictionSignalParams();
            // The BaseOpt wrapper keeps the difference between no signal and a present restriction
            // value. The type must stay in step with the constructor entry.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2.EnumUpgradeRestriction>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> RelayStateProofParams
        ///  Storage key params for query.
        /// </summary>
        public static string RelayStateProofParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "RelayStateProof", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> RelayStateProofDefault
        ///  Default value as hex string.
        /// </summary>
        public static string RelayStateProofDefault()
        {
            return "0x00";
        }
        /// <summary>
        /// >> RelayStateProof
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_trie.storage_proof.StorageProof> RelayStateProof(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = RelayStateProofParams();
            // Decodes into StorageProof, as registered for this item in the constructor.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_trie.storage_proof.StorageProof>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> RelevantMessagingStateParams
        ///  Storage key params for query.
        /// </summary>
        public static string RelevantMessagingStateParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "RelevantMessagingState", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> RelevantMessagingStateDefault
        ///  Default value as hex string.
        /// </summary>
        public static string RelevantMessagingStateDefault()
        {
            return "0x00";
        }
        /// <summary>
        /// >> RelevantMessagingState
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_parachain_system.relay_state_snapshot.MessagingStateSnapshot> RelevantMessagingState(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = RelevantMessagingStateParams();
            // Decodes into MessagingStateSnapshot. Changing this type needs the constructor entry
            // changed as well.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_parachain_system.relay_state_snapshot.MessagingStateSnapshot>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> HostConfigurationParams
        ///  Storage key params for query.
        /// </summary>
        public static string HostConfigurationParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "HostConfiguration", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> HostConfigurationDefault
        ///  Default value as hex string.
        /// </summary>
        public static string HostConfigurationDefault()
        {
            return "0x00";
        }
        /// <summary>
        /// >> HostConfiguration
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2.AbridgedHostConfiguration> HostConfiguration(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = HostConfigurationParams();
            // Decodes into AbridgedHostConfiguration, as registered for this item in the
            // constructor.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2.AbridgedHostConfiguration>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> LastDmqMqcHeadParams
        ///  Storage key params for query.
        /// </summary>
        public static string LastDmqMqcHeadParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "LastDmqMqcHead", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> LastDmqMqcHeadDefault
        ///  Default value as hex string.
        /// </summary>
        public static string LastDmqMqcHeadDefault()
        {
            // Thirty-two zero bytes give an all-zero 256-bit head. This is the head value used
            // before any downward message has been observed.
            return "0x0000000000000000000000000000000000000000000000000000000000000000";
        }
        /// <summary>
        /// >> LastDmqMqcHead
        ///  Substrate docs: The last downward message queue chain head we have observed.
        /// 
        /// This value is loaded before and saved after processing inbound downward messages carried
        /// by the system inherent.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_primitives_parachain_inherent.MessageQueueChain> LastDmqMqcHead(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = LastDmqMqcHeadParams();
            // Decodes into MessageQueueChain, matching the constructor entry.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_primitives_parachain_inherent.MessageQueueChain>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> LastHrmpMqcHeadsParams
        ///  Storage key params for query.
        /// </summary>
        public static string LastHrmpMqcHeadsParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "LastHrmpMqcHeads", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> LastHrmpMqcHeadsDefault
        ///  Default value as hex string.
        /// </summary>
        public static string LastHrmpMqcHeadsDefault()
        {
            // A zero compact length decodes as an empty map, meaning no channel heads have been
            // recorded.
            return "0x00";
        }
        /// <summary>
        /// >> LastHrmpMqcHeads
        ///  Substrate docs: The message queue chain heads we have observed per each channel incoming channel.
        /// 
        /// This value is loaded before and saved after processing inbound downward messages carried
        /// by the system inherent.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base.BTreeMapT4> LastHrmpMqcHeads(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = LastHrmpMqcHeadsParams();
            // BTreeMapT4 must match the type registered for this item in the constructor.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base.BTreeMapT4>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ProcessedDownwardMessagesParams
        ///  Storage key params for query.
        /// </summary>
        public static string ProcessedDownwardMessagesParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "ProcessedDownwardMessages", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> ProcessedDownwardMessagesDefault
        ///  Default value as hex string.
        /// </summary>
        public static string ProcessedDownwardMessagesDefault()
        {
            // Four zero bytes decode as a count of 0.
            return "0x00000000";
        }
        /// <summary>
        /// >> ProcessedDownwardMessages
        ///  Substrate docs: Number of downward messages processed in a block.
        /// 
        /// This will be cleared in `on_initialize` of each new block.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U32> ProcessedDownwardMessages(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = ProcessedDownwardMessagesParams();
            // The counter is per block, so reading it at different block hashes can return
            // different values.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> HrmpWatermarkParams
        ///  Storage key params for query.
        /// </summary>
        public static string HrmpWatermarkParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "HrmpWatermark", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> HrmpWatermarkDefault
        ///  Default value as hex string.
        /// </summary>
        public static string HrmpWatermarkDefault()
        {
            // Four zero bytes decode as a watermark of 0.
            return "0x00000000";
        }
        /// <summary>
        /// >> HrmpWatermark
        ///  Substrate docs: HRMP watermark that was set in a block.
        /// 
        /// This will be cleared in `on_initialize` of each new block.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U32> HrmpWatermark(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = HrmpWatermarkParams();
            // Reads the 32-bit watermark at the given block.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> HrmpOutboundMessagesParams
        ///  Storage key params for query.
        /// </summary>
        public static string HrmpOutboundMessagesParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "HrmpOutboundMessages", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> HrmpOutboundMessagesDefault
        ///  Default value as hex string.
        /// </summary>
        public static string HrmpOutboundMessagesDefault()
        {
            // A zero compact length decodes as an empty message list.
            return "0x00";
        }
        /// <summary>
        /// >> HrmpOutboundMessages
        ///  Substrate docs: HRMP messages that were sent in a block.
        /// 
        /// This will be cleared in `on_initialize` of each new block.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_core_primitives.OutboundHrmpMessage>> HrmpOutboundMessages(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = HrmpOutboundMessagesParams();
            // Decodes as a vector of OutboundHrmpMessage, matching the constructor entry.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_core_primitives.OutboundHrmpMessage>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> UpwardMessagesParams
        ///  Storage key params for query.
        /// </summary>
        public static string UpwardMessagesParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "UpwardMessages", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> UpwardMessagesDefault
        ///  Default value as hex string.
        /// </summary>
        public static string UpwardMessagesDefault()
        {
            // A zero compact length decodes as no upward messages.
            return "0x00";
        }
        /// <summary>
        /// >> UpwardMessages
        ///  Substrate docs: Upward messages that were sent in a block.
        /// 
        /// This will be cleared in `on_initialize` of each new block.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>>> UpwardMessages(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = UpwardMessagesParams();
            // Each element is one message as a byte vector, so the result is a vector of byte
            // vectors.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> PendingUpwardMessagesParams
        ///  Storage key params for query.
        /// </summary>
        public static string PendingUpwardMessagesParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "PendingUpwardMessages", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> PendingUpwardMessagesDefault
        ///  Default value as hex string.
        /// </summary>
        public static string PendingUpwardMessagesDefault()
        {
            // A zero compact length decodes as an empty queue.
            return "0x00";
        }
        /// <summary>
        /// >> PendingUpwardMessages
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>>> PendingUpwardMessages(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = PendingUpwardMessagesParams();
            // Uses the same nested byte-vector shape as UpwardMessages, each inner vector being
            // one message.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> AnnouncedHrmpMessagesPerCandidateParams
        ///  Storage key params for query.
        /// </summary>
        public static string AnnouncedHrmpMessagesPerCandidateParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "AnnouncedHrmpMessagesPerCandidate", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> AnnouncedHrmpMessagesPerCandidateDefault
        ///  Default value as hex string.
        /// </summary>
        public static string AnnouncedHrmpMessagesPerCandidateDefault()
        {
            // Four zero bytes decode as 0 announced messages.
            return "0x00000000";
        }
        /// <summary>
        /// >> AnnouncedHrmpMessagesPerCandidate
        ///  Substrate docs: The number of HRMP messages we observed in `on_initialize` and thus used that number for
        /// announcing the weight of `on_initialize` and `on_finalize`.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U32> AnnouncedHrmpMessagesPerCandidate(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = AnnouncedHrmpMessagesPerCandidateParams();
            // Reads the 32-bit count at the given block.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ReservedXcmpWeightOverrideParams
        ///  Storage key params for query.
        /// </summary>
        public static string ReservedXcmpWeightOverrideParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "ReservedXcmpWeightOverride", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> ReservedXcmpWeightOverrideDefault
        ///  Default value as hex string.
        /// </summary>
        public static string ReservedXcmpWeightOverrideDefault()
        {
            return "0x00";
        }
        /// <summary>
        /// >> ReservedXcmpWeightOverride
        ///  Substrate docs: The weight we reserve at the beginning of the block for processing XCMP messages. This
        /// overrides the amount set in the Config trait.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight> ReservedXcmpWeightOverride(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = ReservedXcmpWeightOverrideParams();
            // Decodes into weight_v2.Weight, matching the constructor entry.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ReservedDmpWeightOverrideParams
        ///  Storage key params for query.
        /// </summary>
        public static string ReservedDmpWeightOverrideParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "ReservedDmpWeightOverride", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> ReservedDmpWeightOverrideDefault
        ///  Default value as hex string.
        /// </summary>
        public static string ReservedDmpWeightOverrideDefault()
        {
            return "0x00";
        }
        /// <summary>
        /// >> ReservedDmpWeightOverride
        ///  Substrate docs: The weight we reserve at the beginning of the block for processing DMP messages. This
        /// overrides the amount set in the Config trait.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight> ReservedDmpWeightOverride(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = ReservedDmpWeightOverrideParams();
            // Decodes into weight_v2.Weight, matching the constructor entry.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> AuthorizedUpgradeParams
        ///  Storage key params for query.
        /// </summary>
        public static string AuthorizedUpgradeParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "AuthorizedUpgrade", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> AuthorizedUpgradeDefault
        ///  Default value as hex string.
        /// </summary>
        public static string AuthorizedUpgradeDefault()
        {
            return "0x00";
        }
        /// <summary>
        /// >> AuthorizedUpgrade
        ///  Substrate docs: The next authorized upgrade, if there is one.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256> AuthorizedUpgrade(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = AuthorizedUpgradeParams();
            // Decodes into H256, the code hash type registered in the constructor.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> CustomValidationHeadDataParams
        ///  Storage key params for query.
        /// </summary>
        public static string CustomValidationHeadDataParams()
        {
            return RequestGenerator.GetStorage("ParachainSystem", "CustomValidationHeadData", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        /// <summary>
        /// >> CustomValidationHeadDataDefault
        ///  Default value as hex string.
        /// </summary>
        public static string CustomValidationHeadDataDefault()
        {
            // A zero compact length decodes as empty head data.
            return "0x00";
        }
        /// <summary>
        /// >> CustomValidationHeadData
        ///  Substrate docs: A custom head data that should be returned as result of `validate_block`.
        /// 
        /// See [`Pallet::set_custom_validation_head_data`] for more information.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>> CustomValidationHeadData(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = CustomValidationHeadDataParams();
            // Decodes as raw head-data bytes.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>>(parameters, blockhash, token);
        }
    }
}
