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
    /// >> RandomnessCollectiveFlipStorage
    /// </summary>
    public sealed class RandomnessCollectiveFlipStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> RandomnessCollectiveFlipStorage Constructor
        /// </summary>
        public RandomnessCollectiveFlipStorage(SubstrateClientExt client)
        {
            this._client = client;
            // RandomMaterial is a plain value with no key, so the hasher array and key type are
            // null and only the value type is registered.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("RandomnessCollectiveFlip", "RandomMaterial"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT5)));
        }
        
        /// <summary>
        /// >> RandomMaterial Params
        /// Series of block headers from the last 81 blocks that acts as random seed material. This
        /// is arranged as a ring buffer with `block_number % 81` being the index into the `Vec` of
        /// the oldest hash.
        /// </summary>
        public static string RandomMaterialParams()
        {
            // A plain storage key is just twox128 of the pallet name followed by twox128 of the
            // item name; no key hasher applies.
            return RequestGenerator.GetStorage("RandomnessCollectiveFlip", "RandomMaterial", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> RandomMaterial Default
        /// Series of block headers from the last 81 blocks that acts as random seed material. This
        /// is arranged as a ring buffer with `block_number % 81` being the index into the `Vec` of
        /// the oldest hash.
        /// </summary>
        public static string RandomMaterialDefault()
        {
            // This is one zero byte, the compact length of an empty vector, meaning no seed
            // material is stored.
            return "0x00";
        }
        
        /// <summary>
        /// >> RandomMaterial
        /// Series of block headers from the last 81 blocks that acts as random seed material. This
        /// is arranged as a ring buffer with `block_number % 81` being the index into the `Vec` of
        /// the oldest hash.
        /// </summary>
        public async Task<BoundedVecT5> RandomMaterial(string blockhash, CancellationToken token)
        {
            string parameters = RandomnessCollectiveFlipStorage.RandomMaterialParams();
            // blockhash selects the block whose ring buffer is read. Index block_number % 81 in
            // the result holds the oldest hash; for example, at block 163 it is index 1.
            return await this._client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT5>(parameters, blockhash, token);
        }
    }
}
