namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    ///>Storage for XTokens pallet.</summary>
    public sealed class XTokensStorage
    {
        
        /// <summary>
        /// Held for storage queries; this pallet exposes no storage entries here, so it is only
        /// stored.
        /// </summary>
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >Initializes a new instance of the 
        ///<see cref="T:Substrate.Solvizo.NET.NetApiExt.Generated.Storage.XTokensStorage"/> class.
        ///></summary>
        public XTokensStorage(SubstrateClientExt client)
        {
            // The client is kept as given, without a null check, so a null client only fails when
            // it is first used.
            this._client = client;
        }
    }
}
