/*
 * Reads three AssetRegistry storage items: asset metadata by asset id, asset id by location, and
 * the last allocated asset id. The constructor first records each item's hashers and key and value
 * types in the client's StorageKeyDict. Each query then builds its storage key with a static
 * Params method. It passes that key, with a block hash and a cancellation token, to the client's
 * GetStorageAsync, which decodes the result into the typed value. The Default methods return each
 * item's default as a hex string, and the queries do not call them.
 */
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.orml_traits.asset_registry;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation;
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
    /// >> AssetRegistryStorage
    /// </summary>
    public sealed class AssetRegistryStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;

        /// <summary>
        /// >> AssetRegistryStorage Constructor
        /// </summary>
        public AssetRegistryStorage(SubstrateClientExt client)
        {
            // Must be set first, because the registrations below go through the client; a null
            // client fails on the next statement.
            this._client = client;
            // Metadata is a map keyed by EnumAsset with a single Twox64Concat hasher, the same
            // hasher MetadataParams uses to build keys.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("AssetRegistry" , "Metadata"), new Tuple<Hasher[], System.Type, System.Type>(new Hasher[] {
                            Hasher.Twox64Concat}, typeof(EnumAsset), typeof(AssetMetadata)));
            // Same shape as Metadata, but the key is a MultiLocation and the stored value is an
            // EnumAsset.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("AssetRegistry" , "LocationToAssetId"), new Tuple<Hasher[], System.Type, System.Type>(new Hasher[] {
                            Hasher.Twox64Concat}, typeof(MultiLocation), typeof(EnumAsset)));
            // A plain item has no key, so the hasher array and key type are null and only the
            // value type is given.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("AssetRegistry" , "LastAssetId"), new Tuple<Hasher[], System.Type, System.Type>(null, null, typeof(EnumAsset)));
        }
        
        /// <summary>
        /// >> MetadataParams
        ///  Maps an assetId to Asset metadata.
        /// </summary>
        public static string MetadataParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset key)
        {
            // The storage key is the Twox128 hashes of the pallet and item names, then the Twox64
            // hash of the encoded asset id, then the encoded id itself. Because Twox64Concat
            // appends the raw id, the id can be read back from the full key.
            return RequestGenerator.GetStorage("AssetRegistry", "Metadata", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> MetadataDefault
        /// </summary>
        public static string MetadataDefault()
        {
            // Returned as a fixed hex string and not decoded here.
            return "0x00";
        }
        
        /// <summary>
        /// >> Metadata
        ///  Maps an assetId to Asset metadata.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.orml_traits.asset_registry.AssetMetadata> Metadata(Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset key, string blockhash, CancellationToken token)
        {
            string parameters = AssetRegistryStorage.MetadataParams(key);
            // The block hash chooses which block's state is read, and the returned bytes are
            // decoded as AssetMetadata.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.orml_traits.asset_registry.AssetMetadata>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> LocationToAssetIdParams
        ///  Maps a location to an assetId.
        /// </summary>
        public static string LocationToAssetIdParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation key)
        {
            // Same key layout as MetadataParams, with the SCALE-encoded MultiLocation in place of
            // the asset id.
            return RequestGenerator.GetStorage("AssetRegistry", "LocationToAssetId", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> LocationToAssetIdDefault
        /// </summary>
        public static string LocationToAssetIdDefault()
        {
            // Fixed hex default for this map; LocationToAssetId does not use it.
            return "0x00";
        }
        
        /// <summary>
        /// >> LocationToAssetId
        ///  Maps a location to an assetId.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset> LocationToAssetId(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation key, string blockhash, CancellationToken token)
        {
            string parameters = AssetRegistryStorage.LocationToAssetIdParams(key);
            // The stored EnumAsset is read at the given block and decoded by the client.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> LastAssetIdParams
        ///  The last allocated asset. Necessary for counter implementation.
        /// </summary>
        public static string LastAssetIdParams()
        {
            // A plain item takes no key arguments, so the storage key is only the two name hashes
            // and is the same on every call.
            return RequestGenerator.GetStorage("AssetRegistry", "LastAssetId", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> LastAssetIdDefault
        /// </summary>
        public static string LastAssetIdDefault()
        {
            // Returned as raw hex; a caller that wants a typed EnumAsset must decode it, for
            // example with Create as GetNativeCurrencyId does.
            return "0x04";
        }
        
        /// <summary>
        /// >> LastAssetId
        ///  The last allocated asset. Necessary for counter implementation.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset> LastAssetId(string blockhash, CancellationToken token)
        {
            string parameters = AssetRegistryStorage.LastAssetIdParams();
            // Only the block hash and token change between calls, because the key is fixed.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset>(parameters, blockhash, token);
        }
    }
}
