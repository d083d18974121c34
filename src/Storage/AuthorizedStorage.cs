/*
 * Reads the Authorized pallet's AuthorizedOutcomeReports map, which holds an AuthorityReport for
 * each market id given as a U128. The constructor registers the map's Twox64Concat hasher and its
 * key and value types with the client. AuthorizedOutcomeReports then builds the storage key with
 * AuthorizedOutcomeReportsParams and asks the client to read and decode the value at the given
 * block.
 */
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market;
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
    /// >> AuthorizedStorage
    /// </summary>
    public sealed class AuthorizedStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;

        /// <summary>
        /// >> AuthorizedStorage Constructor
        /// </summary>
        public AuthorizedStorage(SubstrateClientExt client)
        {
            // Must be set first, because the registration on the next line goes through the
            // client; a null client fails there.
            this._client = client;
            // The entry is keyed by the pallet and item name pair, with the same hasher and key
            // type that AuthorizedOutcomeReportsParams uses.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Authorized" , "AuthorizedOutcomeReports"), new Tuple<Hasher[], System.Type, System.Type>(new Hasher[] {
                            Hasher.Twox64Concat}, typeof(U128), typeof(AuthorityReport)));
        }
        
        /// <summary>
        /// >> AuthorizedOutcomeReportsParams
        ///  Maps the market id to `OutcomeReport`.
        /// </summary>
        public static string AuthorizedOutcomeReportsParams(Substrate.NetApi.Model.Types.Primitive.U128 key)
        {
            // The U128 market id is SCALE-encoded as 16 little-endian bytes, hashed with Twox64,
            // and appended after that hash, so the key ends with the raw id.
            return RequestGenerator.GetStorage("Authorized", "AuthorizedOutcomeReports", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> AuthorizedOutcomeReportsDefault
        /// </summary>
        public static string AuthorizedOutcomeReportsDefault()
        {
            // Fixed hex default; nothing in this class uses it.
            return "0x00";
        }
        
        /// <summary>
        /// >> AuthorizedOutcomeReports
        ///  Maps the market id to `OutcomeReport`.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.AuthorityReport> AuthorizedOutcomeReports(Substrate.NetApi.Model.Types.Primitive.U128 key, string blockhash, CancellationToken token)
        {
            string parameters = AuthorizedStorage.AuthorizedOutcomeReportsParams(key);
            // Decodes the stored bytes as an AuthorityReport at the state of the given block.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.AuthorityReport>(parameters, blockhash, token);
        }
    }
}
