/*
 * Keeps the client for AssetManager storage reads. The constructor registers no storage keys and
 * the class defines no queries.
 */
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset;
using Substrate.NetApi;
using Substrate.NetApi.Model.Meta;
using static Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> AssetManagerStorage
    /// </summary>
    public sealed class AssetManagerStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;

        /// <summary>
        /// >> AssetManagerStorage Constructor
        /// </summary>
        public AssetManagerStorage(SubstrateClientExt client)
        {
            // Stored without a null check; nothing else in this class reads it.
            this._client = client;
        }
    }
}
