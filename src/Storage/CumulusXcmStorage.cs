/*
 * Keeps a client for the CumulusXcm pallet but registers no storage items and exposes no readers,
 * so constructing it only stores the reference passed in.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System.Numerics;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// >> CumulusXcm Storage
    /// </summary>
    public sealed class CumulusXcmStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> CumulusXcmStorage Constructor
        /// </summary>
        public CumulusXcmStorage(SubstrateClientExt client)
        {
            // Nothing is added to the client's StorageKeyDict here, unlike CourtStorage's
            // constructor.
            this._client = client;
        }
    }
}
