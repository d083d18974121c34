namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    
    
    /// <summary>
    /// >> PolkadotXcmStorage
    /// </summary>
    public sealed partial class PolkadotXcmStorage
    {
        
        /// <summary>
        /// Substrate client for the storage calls.
        /// </summary>
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> PolkadotXcmStorage Constructor
        /// </summary>
        public PolkadotXcmStorage(SubstrateClientExt client)
        {
            this._client = client;
            _client.StorageKeyDict.Add(new System.Tuple<string, string>("PolkadotXcm", "QueryCounter"), new System.Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.U64)));
            _client.StorageKeyDict.Add(new System.Tuple<string, string>("PolkadotXcm", "Queries"), new System.Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, typeof(Substrate.NetApi.Model.Types.Primitive.U64), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet.EnumQueryStatus)));
            _client.StorageKeyDict.Add(new System.Tuple<string, string>("PolkadotXcm", "AssetTraps"), new System.Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {Substrate.NetApi.Model.Meta.Storage.Hasher.Identity}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256), typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            _client.StorageKeyDict.Add(new System.Tuple<string, string>("PolkadotXcm", "SafeXcmVersion"), new System.Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            _client.StorageKeyDict.Add(new System.Tuple<string, string>("PolkadotXcm", "SupportedVersion"), new System.Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat, Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation>), typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            _client.StorageKeyDict.Add(new System.Tuple<string, string>("PolkadotXcm", "VersionNotifiers"), new System.Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat, Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation>), typeof(Substrate.NetApi.Model.Types.Primitive.U64)));
            _client.StorageKeyDict.Add(new System.Tuple<string, string>("PolkadotXcm", "VersionNotifyTargets"), new System.Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat, Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation>), typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U64, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight, Substrate.NetApi.Model.Types.Primitive.U32>)));
            _client.StorageKeyDict.Add(new System.Tuple<string, string>("PolkadotXcm", "VersionDiscoveryQueue"), new System.Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT43)));
            _client.StorageKeyDict.Add(new System.Tuple<string, string>("PolkadotXcm", "CurrentMigration"), new System.Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet.EnumVersionMigrationStage)));
            _client.StorageKeyDict.Add(new System.Tuple<string, string>("PolkadotXcm", "RemoteLockedFungibles"), new System.Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat, Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat, Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedAssetId>), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet.RemoteLockedFungibleRecord)));
            _client.StorageKeyDict.Add(new System.Tuple<string, string>("PolkadotXcm", "LockedFungibles"), new System.Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT44)));
        }
        
        /// <summary>
        /// Returns storage function call bytes
        ///  The latest available query index.
        /// </summary>
        public static string QueryCounterParams()
        {
            // A plain item takes no hashers and no key. The result is only the 32-byte prefix: the
            // twox128 of the pallet name followed by the twox128 of the item name. That is "0x"
            // plus 64 hex digits.
            return Substrate.NetApi.RequestGenerator.GetStorage("PolkadotXcm", "QueryCounter", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// Returns storage function default values as bytes
        /// </summary>
        public static string QueryCounterDefault()
        {
            // This is eight zero bytes, the little-endian SCALE form of a U64 zero. Its width must
            // stay in step with the U64 that QueryCounter decodes.
            return "0x0000000000000000";
        }
        
        /// <summary>
        /// >> QueryCounter Call
        ///  The latest available query index.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.NetApi.Model.Types.Primitive.U64> QueryCounter(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = PolkadotXcmStorage.QueryCounterParams();
            // The blockhash pins the read to the state at that block. Reads that share one hash
            // see one consistent snapshot of the pallet.
            return await this._client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U64>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// Returns storage function call bytes
        ///  The ongoing queries.
        /// </summary>
        public static string QueriesParams(Substrate.NetApi.Model.Types.Primitive.U64 key)
        {
            // BlakeTwo128Concat writes a 16-byte hash followed by the raw 8-byte U64. The full key is
            // therefore 32 + 16 + 8 = 56 bytes, or 114 hex characters with "0x", and the query index
            // can be read back out of the key. The hasher array and the key array must match in
            // length and order.
            return Substrate.NetApi.RequestGenerator.GetStorage("PolkadotXcm", "Queries", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// Returns storage function default values as bytes
        /// </summary>
        public static string QueriesDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> Queries Call
        ///  The ongoing queries.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet.EnumQueryStatus> Queries(Substrate.NetApi.Model.Types.Primitive.U64 key, string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = PolkadotXcmStorage.QueriesParams(key);
            // The node's bytes are decoded as EnumQueryStatus. The variant layout of that type
            // must match the runtime being queried.
            return await this._client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet.EnumQueryStatus>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// Returns storage function call bytes
        ///  The existing asset traps.
        /// 
        ///  Key is the blake2 256 hash of (origin, versioned `Assets`) pair. Value is number of times this pair has been trapped
        ///  (usually just 1 if it exists at all).
        /// </summary>
        public static string AssetTrapsParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key)
        {
            // The Identity hasher writes the H256 unchanged after the prefix, because the key is
            // already a blake2 256 hash of the pair. The full key is 32 + 32 = 64 bytes. A hash
            // computed over a differently encoded pair addresses a different entry, so the caller
            // must hash exactly the encoded origin and versioned assets.
            return Substrate.NetApi.RequestGenerator.GetStorage("PolkadotXcm", "AssetTraps", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Identity}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// Returns storage function default values as bytes
        /// </summary>
        public static string AssetTrapsDefault()
        {
            // This is four zero bytes, a U32 zero. A pair that was never trapped therefore reads
            // as a count of 0 rather than as an absent entry.
            return "0x00000000";
        }
        
        /// <summary>
        /// >> AssetTraps Call
        ///  The existing asset traps.
        /// 
        ///  Key is the blake2 256 hash of (origin, versioned `Assets`) pair. Value is number of times this pair has been trapped
        ///  (usually just 1 if it exists at all).
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.NetApi.Model.Types.Primitive.U32> AssetTraps(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key, string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = PolkadotXcmStorage.AssetTrapsParams(key);
            return await this._client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// Returns storage function call bytes
        /// </summary>
        public static string SafeXcmVersionParams()
        {
            return Substrate.NetApi.RequestGenerator.GetStorage("PolkadotXcm", "SafeXcmVersion", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// Returns storage function default values as bytes
        /// </summary>
        public static string SafeXcmVersionDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> SafeXcmVersion Call
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.NetApi.Model.Types.Primitive.U32> SafeXcmVersion(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = PolkadotXcmStorage.SafeXcmVersionParams();
            return await this._client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// Returns storage function call bytes
        ///  The Latest versions that we know various locations support.
        /// </summary>
        public static string SupportedVersionParams(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation> key)
        {
            // This is a double map. The hashers apply to the tuple's elements in order:
            // Twox64Concat to the U32 and BlakeTwo128Concat to the location. Reordering either
            // array points at a different entry. The key is the 32-byte prefix, then an 8-byte
            // hash, the 4-byte U32, a 16-byte hash and the encoded location.
            return Substrate.NetApi.RequestGenerator.GetStorage("PolkadotXcm", "SupportedVersion", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat,
                        Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, key.Value);
        }
        
        /// <summary>
        /// Returns storage function default values as bytes
        /// </summary>
        public static string SupportedVersionDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> SupportedVersion Call
        ///  The Latest versions that we know various locations support.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.NetApi.Model.Types.Primitive.U32> SupportedVersion(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation> key, string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = PolkadotXcmStorage.SupportedVersionParams(key);
            return await this._client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// Returns storage function call bytes
        ///  All locations that we have requested version notifications from.
        /// </summary>
        public static string VersionNotifiersParams(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation> key)
        {
            // The key layout is the same as SupportedVersion, with the U32 under Twox64Concat and
            // the location under BlakeTwo128Concat. Only the item name differs, so a single tuple
            // can address both maps.
            return Substrate.NetApi.RequestGenerator.GetStorage("PolkadotXcm", "VersionNotifiers", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat,
                        Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, key.Value);
        }
        
        /// <summary>
        /// Returns storage function default values as bytes
        /// </summary>
        public static string VersionNotifiersDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> VersionNotifiers Call
        ///  All locations that we have requested version notifications from.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.NetApi.Model.Types.Primitive.U64> VersionNotifiers(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation> key, string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = PolkadotXcmStorage.VersionNotifiersParams(key);
            return await this._client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U64>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// Returns storage function call bytes
        ///  The target locations that are subscribed to our version changes, as well as the most recent of our versions we have
        ///  communicated to them.
        /// </summary>
        public static string VersionNotifyTargetsParams(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation> key)
        {
            // The two-part key uses the same hashers in the same order as the other version maps.
            return Substrate.NetApi.RequestGenerator.GetStorage("PolkadotXcm", "VersionNotifyTargets", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat,
                        Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, key.Value);
        }
        
        /// <summary>
        /// Returns storage function default values as bytes
        /// </summary>
        public static string VersionNotifyTargetsDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> VersionNotifyTargets Call
        ///  The target locations that are subscribed to our version changes, as well as the most recent of our versions we have
        ///  communicated to them.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U64, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight, Substrate.NetApi.Model.Types.Primitive.U32>> VersionNotifyTargets(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation> key, string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = PolkadotXcmStorage.VersionNotifyTargetsParams(key);
            // The tuple decodes three values back to back: the U64, then the Weight, then the U32.
            // Changing the order of the type arguments would misread every field after the first.
            return await this._client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U64, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight, Substrate.NetApi.Model.Types.Primitive.U32>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// Returns storage function call bytes
        ///  Destinations whose latest XCM version we would like to know. Duplicates not allowed, and
        ///  the `u32` counter is the number of times that a send to the destination has been attempted,
        ///  which is used as a prioritization.
        /// </summary>
        public static string VersionDiscoveryQueueParams()
        {
            // This plain item holds the whole queue as one value. A single read returns every
            // destination together with its attempt counter.
            return Substrate.NetApi.RequestGenerator.GetStorage("PolkadotXcm", "VersionDiscoveryQueue", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// Returns storage function default values as bytes
        /// </summary>
        public static string VersionDiscoveryQueueDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> VersionDiscoveryQueue Call
        ///  Destinations whose latest XCM version we would like to know. Duplicates not allowed, and
        ///  the `u32` counter is the number of times that a send to the destination has been attempted,
        ///  which is used as a prioritization.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT43> VersionDiscoveryQueue(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = PolkadotXcmStorage.VersionDiscoveryQueueParams();
            // The result is decoded as BoundedVecT43, so the entry count is capped by that type's
            // bound. Per the item's doc, each destination appears at most once.
            return await this._client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT43>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// Returns storage function call bytes
        /// </summary>
        public static string CurrentMigrationParams()
        {
            return Substrate.NetApi.RequestGenerator.GetStorage("PolkadotXcm", "CurrentMigration", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// Returns storage function default values as bytes
        /// </summary>
        public static string CurrentMigrationDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> CurrentMigration Call
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet.EnumVersionMigrationStage> CurrentMigration(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = PolkadotXcmStorage.CurrentMigrationParams();
            return await this._client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet.EnumVersionMigrationStage>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// Returns storage function call bytes
        ///  Fungible assets which we know are locked on a remote chain.
        /// </summary>
        public static string RemoteLockedFungiblesParams(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedAssetId> key)
        {
            return Substrate.NetApi.RequestGenerator.GetStorage("PolkadotXcm", "RemoteLockedFungibles", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat,
                        Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat,
                        Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, key.Value);
        }
        
        /// <summary>
        /// Returns storage function default values as bytes
        /// </summary>
        public static string RemoteLockedFungiblesDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> RemoteLockedFungibles Call
        ///  Fungible assets which we know are locked on a remote chain.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet.RemoteLockedFungibleRecord> RemoteLockedFungibles(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedAssetId> key, string blockhash, System.Threading.CancellationToken token)
        {
            // The key is a three-part tuple of U32, AccountId32 and EnumVersionedAssetId. Its
            // elements must stay in that order to address the intended entry.
            string parameters = PolkadotXcmStorage.RemoteLockedFungiblesParams(key);
            return await this._client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet.RemoteLockedFungibleRecord>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// Returns storage function call bytes
        ///  Fungible assets which we know are locked on this chain.
        /// </summary>
        public static string LockedFungiblesParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            // BlakeTwo128Concat writes a 16-byte hash followed by the 32-byte account id. The key
            // is therefore 32 + 16 + 32 = 80 bytes, and the account can be recovered from the key.
            return Substrate.NetApi.RequestGenerator.GetStorage("PolkadotXcm", "LockedFungibles", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// Returns storage function default values as bytes
        /// </summary>
        public static string LockedFungiblesDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> LockedFungibles Call
        ///  Fungible assets which we know are locked on this chain.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT44> LockedFungibles(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = PolkadotXcmStorage.LockedFungiblesParams(key);
            // All lock records for one account come back in a single bounded vector, not as
            // separate entries.
            return await this._client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT44>(parameters, blockhash, token);
        }
    }
}
