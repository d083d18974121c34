using Substrate.NetApi;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Primitive;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> DemocracyStorage
    /// </summary>
    public sealed class DemocracyStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> DemocracyStorage Constructor
        /// </summary>
        public DemocracyStorage(SubstrateClientExt client)
        {
            // Each storage item is registered under its ("Democracy", item) pair so the client can
            // decode the raw value by type later. Dictionary.Add throws on a duplicate key, so
            // building a second DemocracyStorage on the same client fails here.
            this._client = client;
            // Plain items register null hashers and a null key type; only the value type is needed
            // because the storage key has no map part.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "PublicPropCount"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "PublicProps"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT15)));
            // The hasher array and key type here must match DepositOfParams, or keys built there
            // won't line up with this entry.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "DepositOf"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(Substrate.NetApi.Model.Types.Primitive.U32), typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT13, Substrate.NetApi.Model.Types.Primitive.U128>)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "ReferendumCount"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "LowestUnbaked"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "ReferendumInfoOf"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(Substrate.NetApi.Model.Types.Primitive.U32), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.types.EnumReferendumInfo)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "VotingOf"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.vote.EnumVoting)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "LastTabledWasExternal"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.Bool)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "NextExternal"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded, Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.vote_threshold.EnumVoteThreshold>)));
            // Blacklist and Cancellations use Identity, not BlakeTwo128Concat. The hasher has
            // to agree with the one in the matching Params method, because it changes the bytes of
            // the storage key.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "Blacklist"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Identity}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256), typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U64, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT13>)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "Cancellations"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Identity}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256), typeof(Substrate.NetApi.Model.Types.Primitive.Bool)));
        }
        
        /// <summary>
        /// >> PublicPropCountParams
        /// </summary>
        public static string PublicPropCountParams()
        {
            // The key is built from the pallet and item names only. Changing either string points
            // the request at another storage entry.
            return RequestGenerator.GetStorage("Democracy", "PublicPropCount", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> PublicPropCountDefault
        /// Default value as hex string
        /// </summary>
        public static string PublicPropCountDefault()
        {
            // Four zero bytes, the SCALE encoding of a U32 zero. That is the count before any
            // proposal exists.
            return "0x00000000";
        }
        
        /// <summary>
        ///  The number of (public) proposals that have been made so far.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U32> PublicPropCount(string blockhash, CancellationToken token)
        {
            // The key is rebuilt on every call. No state is kept between reads, and the value
            // comes from the block named by blockhash.
            string parameters = DemocracyStorage.PublicPropCountParams();
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> PublicPropsParams
        /// </summary>
        public static string PublicPropsParams()
        {
            return RequestGenerator.GetStorage("Democracy", "PublicProps", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> PublicPropsDefault
        /// Default value as hex string
        /// </summary>
        public static string PublicPropsDefault()
        {
            // A single zero byte, which SCALE reads as a vector length of zero: no public
            // proposals.
            return "0x00";
        }
        
        /// <summary>
        ///  The public proposals. Unsorted. The second item is the proposal.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT15> PublicProps(string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.PublicPropsParams();
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT15>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> DepositOfParams
        /// </summary>
        public static string DepositOfParams(Substrate.NetApi.Model.Types.Primitive.U32 key)
        {
            // Twox64Concat puts the encoded key after its hash, so the index can be read back
            // out of a full storage key. The key array has to stay in step with the single hasher
            // given.
            return RequestGenerator.GetStorage("Democracy", "DepositOf", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> DepositOfDefault
        /// Default value as hex string
        /// </summary>
        public static string DepositOfDefault()
        {
            // Same one zero byte as the other map defaults. For this entry it is a placeholder and
            // does not stand for a decoded tuple.
            return "0x00";
        }
        
        /// <summary>
        ///  Those who have locked a deposit.  TWOX-NOTE: Safe, as increasing integer keys are safe.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT13, Substrate.NetApi.Model.Types.Primitive.U128>> DepositOf(Substrate.NetApi.Model.Types.Primitive.U32 key, string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.DepositOfParams(key);
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT13, Substrate.NetApi.Model.Types.Primitive.U128>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ReferendumCountParams
        /// </summary>
        public static string ReferendumCountParams()
        {
            return RequestGenerator.GetStorage("Democracy", "ReferendumCount", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> ReferendumCountDefault
        /// Default value as hex string
        /// </summary>
        public static string ReferendumCountDefault()
        {
            // Four zero bytes, a U32 zero. No referendum has started, so the next free index is 0.
            return "0x00000000";
        }
        
        /// <summary>
        ///  The next free referendum index, aka the number of referenda started so far.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U32> ReferendumCount(string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.ReferendumCountParams();
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> LowestUnbakedParams
        /// </summary>
        public static string LowestUnbakedParams()
        {
            return RequestGenerator.GetStorage("Democracy", "LowestUnbaked", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> LowestUnbakedDefault
        /// Default value as hex string
        /// </summary>
        public static string LowestUnbakedDefault()
        {
            // Zero, which equals the ReferendumCount default, consistent with there being no
            // unbaked referendum.
            return "0x00000000";
        }
        
        /// <summary>
        ///  The lowest referendum index representing an unbaked referendum. Equal to
        /// `ReferendumCount` if there isn't a unbaked referendum.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U32> LowestUnbaked(string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.LowestUnbakedParams();
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ReferendumInfoOfParams
        /// </summary>
        public static string ReferendumInfoOfParams(Substrate.NetApi.Model.Types.Primitive.U32 key)
        {
            // Referendum indexes are U32 and keyed the same way as DepositOf. A different integer
            // width would give a different key.
            return RequestGenerator.GetStorage("Democracy", "ReferendumInfoOf", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> ReferendumInfoOfDefault
        /// Default value as hex string
        /// </summary>
        public static string ReferendumInfoOfDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        ///  Information concerning any given referendum. TWOX-NOTE: SAFE as indexes are not
        /// under an attacker&apos;s control.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.types.EnumReferendumInfo> ReferendumInfoOf(Substrate.NetApi.Model.Types.Primitive.U32 key, string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.ReferendumInfoOfParams(key);
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.types.EnumReferendumInfo>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> VotingOfParams
        /// </summary>
        public static string VotingOfParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            return RequestGenerator.GetStorage("Democracy", "VotingOf", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> VotingOfDefault
        /// Default value as hex string
        /// </summary>
        public static string VotingOfDefault()
        {
            // A long all-zero default. It is kept exactly as given so that callers comparing raw
            // storage against it see the chain's empty voting record.
            return "0x00000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000";
        }
        
        /// <summary>
        ///  All votes for a particular voter. We store the balance for the number of votes we
        /// have recorded. The second item is the total amount of delegations, that will be added.
        /// TWOX-NOTE: SAFE as `AccountId`s are crypto hashes anyway.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.vote.EnumVoting> VotingOf(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.VotingOfParams(key);
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.vote.EnumVoting>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> LastTabledWasExternalParams
        /// </summary>
        public static string LastTabledWasExternalParams()
        {
            return RequestGenerator.GetStorage("Democracy", "LastTabledWasExternal", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> LastTabledWasExternalDefault
        /// Default value as hex string
        /// </summary>
        public static string LastTabledWasExternalDefault()
        {
            // A single zero byte is SCALE false.
            return "0x00";
        }
        
        /// <summary>
        ///  Whether the last referendum that was fast-tracked was from an external proposal.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.Bool> LastTabledWasExternal(string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.LastTabledWasExternalParams();
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.Bool>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> NextExternalParams
        /// </summary>
        public static string NextExternalParams()
        {
            return RequestGenerator.GetStorage("Democracy", "NextExternal", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> NextExternalDefault
        /// Default value as hex string
        /// </summary>
        public static string NextExternalDefault()
        {
            // A zero byte for an optional value, meaning no external proposal is queued.
            return "0x00";
        }
        
        /// <summary>
        ///  The referendum to be tabled whenever it would be valid to table an external proposal.
        /// This happens when a referendum needs to be tabled and one of two conditions are met:
        /// - `LastTabledWasExternal` is `false`; or
        /// - `PublicProps` is empty.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded, Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.vote_threshold.EnumVoteThreshold>> NextExternal(string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.NextExternalParams();
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded, Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.vote_threshold.EnumVoteThreshold>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> BlacklistParams
        /// </summary>
        public static string BlacklistParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key)
        {
            // The H256 proposal hash is the map key. It is taken as is (Identity), so the key
            // must be exactly the 32-byte hash.
            return RequestGenerator.GetStorage("Democracy", "Blacklist", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Identity}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> BlacklistDefault
        /// Default value as hex string
        /// </summary>
        public static string BlacklistDefault()
        {
            // One zero byte is the default, kept for comparison with the raw value read from
            // storage.
            return "0x00";
        }
        
        /// <summary>
        ///  A record of who vetoed what. Maps proposal hash to a possible existent block number
        /// (until when it may not be resubmitted) and who vetoed it.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U64, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT13>> Blacklist(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key, string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.BlacklistParams(key);
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U64, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT13>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> CancellationsParams
        /// </summary>
        public static string CancellationsParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key)
        {
            // Same hasher and key type as Blacklist, so both maps can be looked up with the same
            // proposal hash.
            return RequestGenerator.GetStorage("Democracy", "Cancellations", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Identity}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> CancellationsDefault
        /// Default value as hex string
        /// </summary>
        public static string CancellationsDefault()
        {
            // A zero byte decodes as false: the proposal has not been emergency-cancelled.
            return "0x00";
        }
        
        /// <summary>
        ///  Record of all proposals that have been subject to emergency cancellation.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.Bool> Cancellations(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key, string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.CancellationsParams(key);
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.Bool>(parameters, blockhash, token);
        }
    }
}
