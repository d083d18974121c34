using Substrate.NetApi;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types.Primitive;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> BountiesStorage
    /// </summary>
    public sealed class BountiesStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> BountiesStorage Constructor
        /// </summary>
        public BountiesStorage(SubstrateClientExt client)
        {
            // Registering these entries tells the client how to hash keys and which type to decode
            // for each storage item. The async readers below rely on these entries being present.
            this._client = client;
            // A plain value has no hashers and no key type, so only the value type (U32) is given.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Bounties", "BountyCount"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(U32)));
            // Twox64Concat appends the raw key after its hash, which lets the U32 bounty index be
            // recovered from a full storage key when entries are enumerated.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Bounties", "Bounties"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                            Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(U32), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_bounties.Bounty)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Bounties", "BountyDescriptions"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                            Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(U32), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT14)));
            // Approvals is a single plain value holding the whole bounded list, so it has no key.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Bounties", "BountyApprovals"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT11)));
        }
        
        /// <summary>
        /// >> BountyCountParams 
        /// Bounty numbers that have been used to date. Starts at 0 and increments by 1 for each bounty posted.
        /// </summary>
        public static string BountyCountParams()
        {
            // Plain storage takes no key, which is why null is passed for both the hashers and the
            // key values.
            return RequestGenerator.GetStorage("Bounties", "BountyCount", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> BountyCount Defaults
        /// </summary>
        public static string BountyCountDefault()
        {
            // This is the encoded U32 zero (4 zero bytes), returned when nothing is stored yet. It
            // matches a count that starts at 0.
            return "0x00000000";
        }
        
        /// <summary>
        /// >> BountyCount
        /// Bounty numbers that have been used to date. Starts at 0 and increments by 1 for each bounty posted.
        /// </summary>
        public async Task<U32> BountyCount(string blockhash, CancellationToken token)
        {
            string parameters = BountyCountParams();
            // The blockhash selects which block state is read. The count is the next index to be
            // used, so valid bounty keys lie below it.
            return await _client.GetStorageAsync<U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> BountiesParams 
        /// Bounties that have been made.
        /// </summary>
        /// <param name="key">
        /// The parameter is of type U32
        /// </param>
        public static string BountiesParams(U32 key)
        {
            // The hasher array and the key array must line up one-to-one. Here a single
            // Twox64Concat hasher applies to the single U32 key.
            return RequestGenerator.GetStorage("Bounties", "Bounties", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> Bounties Defaults
        /// </summary>
        public static string BountiesDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> Bounties
        /// Bounties that have been made.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_bounties.Bounty> Bounties(U32 key, string blockhash, CancellationToken token)
        {
            // A key at or above BountyCount, or one whose bounty has been removed, has no stored
            // entry. In that case the result depends on how GetStorageAsync handles missing data.
            string parameters = BountiesParams(key);
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_bounties.Bounty>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> BountyDescriptionsParams 
        /// The description of each bounty.
        /// </summary>
        /// <param name="key">
        /// The parameter is of type U32
        /// </param>
        public static string BountyDescriptionsParams(U32 key)
        {
            // This uses the same index and hasher as Bounties, so one U32 key addresses both a
            // bounty and its description.
            return RequestGenerator.GetStorage("Bounties", "BountyDescriptions", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> BountyDescriptions Defaults
        /// </summary>
        public static string BountyDescriptionsDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> BountyDescriptions
        /// The description of each bounty.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT14> BountyDescriptions(U32 key, string blockhash, CancellationToken token)
        {
            string parameters = BountyDescriptionsParams(key);
            // The description comes back as a BoundedVecT14, so its length is capped by the type
            // bound and not by this client.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT14>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> BountyApprovalsParams 
        /// Bounty indices that have been approved but not yet funded.
        /// </summary>
        public static string BountyApprovalsParams()
        {
            // This request key is fixed, so every call produces the same string.
            return RequestGenerator.GetStorage("Bounties", "BountyApprovals", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> BountyApprovals Defaults
        /// </summary>
        public static string BountyApprovalsDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> BountyApprovals
        /// Bounty indices that have been approved but not yet funded.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT11> BountyApprovals(string blockhash, CancellationToken token)
        {
            string parameters = BountyApprovalsParams();
            // The list only holds indices that are approved but not yet funded, so an index can be
            // absent here while still existing in Bounties.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT11>(parameters, blockhash, token);
        }
    }
}
