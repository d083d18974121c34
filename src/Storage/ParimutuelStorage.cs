/*
 * Wraps a SubstrateClientExt for Parimutuel storage but defines no storage queries and adds
 * nothing to the client's StorageKeyDict, so building it leaves the client unchanged.
 */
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
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types;
    
    
    /// <summary>
    /// >> ParimutuelStorage
    /// </summary>
    public sealed class ParimutuelStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> ParimutuelStorage Constructor
        /// </summary>
        public ParimutuelStorage(SubstrateClientExt client)
        {
            // The reference is kept as given, so this instance shares the caller's client and
            // whatever state that client holds.
            this._client = client;
        }
    }
}
