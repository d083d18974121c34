/*
 * Keeps the client for AssetTxPayment storage reads. The constructor registers no storage keys and
 * the class defines no queries.
 */
using Substrate.NetApi;
using Substrate.NetApi.Model.Meta;
using static Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> AssetTxPaymentStorage
    /// </summary>
    public sealed class AssetTxPaymentStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;

        /// <summary>
        /// >> AssetTxPaymentStorage Constructor
        /// </summary>
        public AssetTxPaymentStorage(SubstrateClientExt client)
        {
            // Stored without a null check; no member of this class reads it.
            this._client = client;
        }
    }
}
