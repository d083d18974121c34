/*
 * Reads the Court pallet's on-chain storage through a SubstrateClientExt. The constructor
 * registers each storage item's hashers, key type and value type in the client's StorageKeyDict.
 * Each item then gets three members that work together: a static Params method that builds the
 * storage key string with RequestGenerator.GetStorage, a static Default method that returns a
 * fixed hex string, and an async reader that passes that key and a block hash to
 * GetStorageAsync<T> and returns the decoded value. Only the async readers need an instance, and
 * they use the client given to the constructor.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System;
    using System.Numerics;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.types;
    
    
    /// <summary>
    /// >> Court Storage
    ///  Storage module defining the state variables for the court operations.
    /// </summary>
    public sealed class CourtStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> CourtStorage Constructor
        /// </summary>
        public CourtStorage(SubstrateClientExt client)
        {
            // Stores the client that every async reader below uses, then registers one entry per
            // storage item, keyed by the (pallet, item) name pair. Each value tuple holds the
            // hashers, the key type and the value type. Plain items such as CourtPool carry null
            // for both the hashers and the key type because their storage key has no map part.
            this._client = client;
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Court", "CourtPool"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(BoundedVecT32)));
            // Map items list one hasher per key part. Participants is keyed by AccountId32 under
            // BlakeTwo128Concat, the same hasher ParticipantsParams passes, so a change to one
            // must be matched in the other.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Court", "Participants"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                            Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, typeof(AccountId32), typeof(CourtParticipantInfo)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Court", "SelectionNonce"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(U64)));
            // SelectedDraws and Courts are both keyed by a U128 court id under BlakeTwo128Concat,
            // but they hold different value types.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Court", "SelectedDraws"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                            Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, typeof(U128), typeof(BoundedVecT34)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Court", "Courts"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                            Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, typeof(U128), typeof(CourtInfo)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Court", "NextCourtId"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(U128)));
            // The two id maps use Twox64Concat rather than BlakeTwo128Concat, with U128 as both
            // key and value. Their Params methods repeat this hasher.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Court", "MarketIdToCourtId"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                            Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(U128), typeof(U128)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Court", "CourtIdToMarketId"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                            Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(U128), typeof(U128)));
            // RequestBlock and YearlyInflation are plain items, so they are registered with no
            // hashers and no key type, only the U64 and Perbill value types.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Court", "RequestBlock"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(U64)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Court", "YearlyInflation"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], Type, Type>(null, null, typeof(Perbill)));
        }
        
        public static string CourtPoolParams()
        {
            // With Type.Plain and null hashers and keys, the key depends only on the pallet and
            // item names, so every call returns the same string.
            return RequestGenerator.GetStorage("Court", "CourtPool", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> CourtPoolDefault
        ///  The pool of participants of a court.
        /// </summary>
        public static string CourtPoolDefault()
        {
            // Returns a constant hex string without contacting the node. Nothing in this class
            // calls it, and the CourtPool reader below does not use it.
            return "0x00";
        }
        
        /// <summary>
        /// >> CourtPool
        ///  The pool of participants of a court.
        /// </summary>
        public async System.Threading.Tasks.Task<BoundedVecT32> CourtPool(string blockhash, System.Threading.CancellationToken token)
        {
            // The key is rebuilt on every call from the static Params method. blockhash selects
            // the block whose state is read, and token is passed through unchanged for
            // cancellation.
            string parameters = CourtStorage.CourtPoolParams();
            // Decodes the stored bytes as BoundedVecT32, the value type registered for CourtPool
            // in the constructor.
            return await this._client.GetStorageAsync<BoundedVecT32>(parameters, blockhash, token);
        }
        
        public static string ParticipantsParams(AccountId32 key)
        {
            // The account key is encoded and hashed with BlakeTwo128Concat, which appends the
            // encoded key after its hash. Two different accounts therefore give two different
            // storage keys, and the account can be read back from the end of the full key.
            return RequestGenerator.GetStorage("Court", "Participants", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                    Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, new IType[] {
                    key});
        }
        
        /// <summary>
        /// >> ParticipantsDefault
        /// </summary>
        public static string ParticipantsDefault()
        {
            // A one-byte constant, unlike the fixed-width defaults of the plain U64, U128 and
            // Perbill items further down.
            return "0x00";
        }
        
        /// <summary>
        /// >> Participants
        /// </summary>
        public async System.Threading.Tasks.Task<CourtParticipantInfo> Participants(AccountId32 key, string blockhash, System.Threading.CancellationToken token)
        {
            // A different AccountId32 yields a different key, so each participant is a separate
            // storage query.
            string parameters = CourtStorage.ParticipantsParams(key);
            // Decodes the value as CourtParticipantInfo, matching the type registered for
            // Participants.
            return await this._client.GetStorageAsync<CourtParticipantInfo>(parameters, blockhash, token);
        }
        
        public static string SelectionNonceParams()
        {
            // A plain item, so its key, like CourtPool's, carries no map part.
            return RequestGenerator.GetStorage("Court", "SelectionNonce", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> SelectionNonceDefault
        ///  Returns the `SelectionNonce`, which is incremented each time it is read.
        /// </summary>
        public static string SelectionNonceDefault()
        {
            // Sixteen hex digits, which is eight bytes and the width of the U64 value type.
            return "0x0000000000000000";
        }
        
        /// <summary>
        /// >> SelectionNonce
        ///  Returns the `SelectionNonce`, which is incremented each time it is read.
        /// </summary>
        public async System.Threading.Tasks.Task<U64> SelectionNonce(string blockhash, System.Threading.CancellationToken token)
        {
            // This is a storage query at the given block hash, not an extrinsic, so reading
            // through this method does not itself change the nonce on chain.
            string parameters = CourtStorage.SelectionNonceParams();
            // Decodes the value as U64, matching the registered type.
            return await this._client.GetStorageAsync<U64>(parameters, blockhash, token);
        }
        
        public static string SelectedDrawsParams(U128 key)
        {
            // Keyed by a U128 court id under BlakeTwo128Concat, the same key type and hasher that
            // CourtsParams uses.
            return RequestGenerator.GetStorage("Court", "SelectedDraws", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                    Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, new IType[] {
                    key});
        }
        
        /// <summary>
        /// >> SelectedDrawsDefault
        /// </summary>
        public static string SelectedDrawsDefault()
        {
            // A one-byte constant that the reader below does not use.
            return "0x00";
        }
        
        /// <summary>
        /// >> SelectedDraws
        /// </summary>
        public async System.Threading.Tasks.Task<BoundedVecT34> SelectedDraws(U128 key, string blockhash, System.Threading.CancellationToken token)
        {
            // The key is built from the court id passed in, so the same id can also be given to
            // Courts to read that court's CourtInfo.
            string parameters = CourtStorage.SelectedDrawsParams(key);
            // Decodes the value as BoundedVecT34, the type registered for SelectedDraws.
            return await this._client.GetStorageAsync<BoundedVecT34>(parameters, blockhash, token);
        }
        
        public static string CourtsParams(U128 key)
        {
            // Matches the Courts registration: BlakeTwo128Concat over a U128 key.
            return RequestGenerator.GetStorage("Court", "Courts", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                    Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, new IType[] {
                    key});
        }
        
        /// <summary>
        /// >> CourtsDefault
        /// </summary>
        public static string CourtsDefault()
        {
            // A one-byte constant that nothing in this class reads.
            return "0x00";
        }
        
        /// <summary>
        /// >> Courts
        /// </summary>
        public async System.Threading.Tasks.Task<CourtInfo> Courts(U128 key, string blockhash, System.Threading.CancellationToken token)
        {
            // SelectedDraws uses the same key type, so one court id addresses both items.
            string parameters = CourtStorage.CourtsParams(key);
            // Decodes the value as CourtInfo.
            return await this._client.GetStorageAsync<CourtInfo>(parameters, blockhash, token);
        }
        
        public static string NextCourtIdParams()
        {
            // A plain item, so no key is appended to the pallet and item names.
            return RequestGenerator.GetStorage("Court", "NextCourtId", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> NextCourtIdDefault
        /// </summary>
        public static string NextCourtIdDefault()
        {
            // Thirty-two hex digits, which is sixteen bytes and the width of the U128 value type.
            return "0x00000000000000000000000000000000";
        }
        
        /// <summary>
        /// >> NextCourtId
        /// </summary>
        public async System.Threading.Tasks.Task<U128> NextCourtId(string blockhash, System.Threading.CancellationToken token)
        {
            // The result reflects the state at blockhash, so it can be stale relative to later
            // blocks.
            string parameters = CourtStorage.NextCourtIdParams();
            return await this._client.GetStorageAsync<U128>(parameters, blockhash, token);
        }
        
        public static string MarketIdToCourtIdParams(U128 key)
        {
            // Uses Twox64Concat, matching the constructor's registration for this item. Here the
            // U128 key is a market id.
            return RequestGenerator.GetStorage("Court", "MarketIdToCourtId", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                    Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new IType[] {
                    key});
        }
        
        /// <summary>
        /// >> MarketIdToCourtIdDefault
        ///  Maps the market id to the `CourtId`.
        /// </summary>
        public static string MarketIdToCourtIdDefault()
        {
            // A one-byte constant that the reader below does not use.
            return "0x00";
        }
        
        /// <summary>
        /// >> MarketIdToCourtId
        ///  Maps the market id to the `CourtId`.
        /// </summary>
        public async System.Threading.Tasks.Task<U128> MarketIdToCourtId(U128 key, string blockhash, System.Threading.CancellationToken token)
        {
            // The key passed in is a market id and the decoded U128 is a court id.
            string parameters = CourtStorage.MarketIdToCourtIdParams(key);
            // This map and CourtIdToMarketId are separate storage items read independently, so
            // reading them at different block hashes can give results from different states.
            return await this._client.GetStorageAsync<U128>(parameters, blockhash, token);
        }
        
        public static string CourtIdToMarketIdParams(U128 key)
        {
            // The reverse of MarketIdToCourtId: the key is a court id, hashed with Twox64Concat.
            return RequestGenerator.GetStorage("Court", "CourtIdToMarketId", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                    Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new IType[] {
                    key});
        }
        
        /// <summary>
        /// >> CourtIdToMarketIdDefault
        ///  Maps the `CourtId` to the market id.
        /// </summary>
        public static string CourtIdToMarketIdDefault()
        {
            // A one-byte constant that nothing in this class reads.
            return "0x00";
        }
        
        /// <summary>
        /// >> CourtIdToMarketId
        ///  Maps the `CourtId` to the market id.
        /// </summary>
        public async System.Threading.Tasks.Task<U128> CourtIdToMarketId(U128 key, string blockhash, System.Threading.CancellationToken token)
        {
            // The key passed in is a court id and the decoded U128 is a market id.
            string parameters = CourtStorage.CourtIdToMarketIdParams(key);
            return await this._client.GetStorageAsync<U128>(parameters, blockhash, token);
        }
        
        public static string RequestBlockParams()
        {
            // A plain item, registered with no hashers and no key type.
            return RequestGenerator.GetStorage("Court", "RequestBlock", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> RequestBlockDefault
        /// </summary>
        public static string RequestBlockDefault()
        {
            // Sixteen hex digits, which is eight bytes and the width of the U64 value type.
            return "0x0000000000000000";
        }
        
        /// <summary>
        /// >> RequestBlock
        /// </summary>
        public async System.Threading.Tasks.Task<U64> RequestBlock(string blockhash, System.Threading.CancellationToken token)
        {
            // The key is the same on every call, so only blockhash changes which value is read.
            string parameters = CourtStorage.RequestBlockParams();
            return await this._client.GetStorageAsync<U64>(parameters, blockhash, token);
        }
        
        public static string YearlyInflationParams()
        {
            // A plain item whose value type is Perbill.
            return RequestGenerator.GetStorage("Court", "YearlyInflation", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> YearlyInflationDefault
        ///  The yearly inflation rate for the court.
        /// </summary>
        public static string YearlyInflationDefault()
        {
            // Eight hex digits, which is four bytes and the width of the Perbill value type.
            return "0x00000000";
        }
        
        /// <summary>
        /// >> YearlyInflation
        ///  The yearly inflation rate for the court.
        /// </summary>
        public async System.Threading.Tasks.Task<Perbill> YearlyInflation(string blockhash, System.Threading.CancellationToken token)
        {
            // Reads the stored rate at blockhash through the client given to the constructor.
            string parameters = CourtStorage.YearlyInflationParams();
            // Decodes the value as Perbill, matching the registration for YearlyInflation.
            return await this._client.GetStorageAsync<Perbill>(parameters, blockhash, token);
        }
    }
}
