using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System;
using System.Numerics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Text.Json;
using System.Text.Json.Serialization;
using Hasher = Substrate.NetApi.Model.Meta.Storage.Hasher;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> ParachainStakingStorage
    /// </summary>
    public sealed class ParachainStakingStorage
    {
        
        /// <summary>
        /// The client whose key registry is filled below and through which every read in this class
        /// is sent.
        /// </summary>
        private SubstrateClientExt _client;
        
        /// <summary>
        /// Registers the key layout of every storage entry in this class with the client. Each
        /// tuple holds the hashers, the key type and the value type. All three must match what the
        /// matching Params method passes to RequestGenerator, or keys read back from the node will
        /// be split or decoded against the wrong types.
        /// </summary>
        public ParachainStakingStorage(SubstrateClientExt client)
        {
            this._client = client;
            // Plain entries have a single fixed key, so both the hasher list and the key type are
            // null and only the value type is recorded.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "CollatorCommission"), new Tuple<Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things.Perbill)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "TotalSelected"), new Tuple<Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "ParachainBondInfo"), new Tuple<Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.ParachainBondConfig)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "Round"), new Tuple<Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.RoundInfo)));
            // A single-key map. The hasher list has one element because there is one key part. The
            // key type here must be the same AccountId32 type that DelegatorStateParams accepts.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "DelegatorState"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.Twox64Concat}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.Delegator)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "CandidateInfo"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.Twox64Concat}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.CandidateMetadata)));
            // This map and AutoCompoundingDelegations use BlakeTwo128Concat, not Twox64Concat. The
            // hasher recorded here must stay the same as the one in the Params method for the same
            // entry. Copying the hasher from a neighbouring entry would build keys that never
            // match what the node stores.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "DelegationScheduledRequests"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.BlakeTwo128Concat}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32), typeof(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests.ScheduledRequest>)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "AutoCompoundingDelegations"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.BlakeTwo128Concat}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32), typeof(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.auto_compound.AutoCompoundConfig>)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "TopDelegations"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.Twox64Concat}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.Delegations)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "BottomDelegations"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.Twox64Concat}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.Delegations)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "SelectedCandidates"), new Tuple<Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32>)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "Total"), new Tuple<Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.U128)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "CandidatePool"), new Tuple<Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.@set.OrderedSet)));
            // A double map keyed by a (U32, AccountId32) tuple. There are two hashers, one for
            // each tuple element, in the same order as the tuple. Reordering either the hashers or
            // the tuple's type arguments breaks key decoding for this entry.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "AtStake"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.Twox64Concat,
                        Hasher.Twox64Concat}, typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32>), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.CollatorSnapshot)));
            // DelayedPayouts, Staked and Points are keyed by a U32 alone, not by an account. Their
            // key type must stay U32 to agree with their Params methods.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "DelayedPayouts"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.Twox64Concat}, typeof(Substrate.NetApi.Model.Types.Primitive.U32), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.DelayedPayout)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "Staked"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.Twox64Concat}, typeof(Substrate.NetApi.Model.Types.Primitive.U32), typeof(Substrate.NetApi.Model.Types.Primitive.U128)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "InflationConfig"), new Tuple<Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.inflation.InflationInfo)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "Points"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.Twox64Concat}, typeof(Substrate.NetApi.Model.Types.Primitive.U32), typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            // Same two-hasher, tuple-keyed layout as AtStake. The value here is a bare U32, not a
            // struct.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("ParachainStaking", "AwardedPts"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.Twox64Concat,
                        Hasher.Twox64Concat}, typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32>), typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
        }
        
        /// <summary>
        /// >> CollatorCommissionParams
        ///  The fraction of inflation paid to the collator-candidate.
        ///  Defaults to 20% when creating the chain specification.
        /// </summary>
        public static string CollatorCommissionParams()
        {
            // Builds the hex storage key for a plain entry locally, without contacting the node.
            // Null hashers and null key parts are required for the Plain type. Passing key parts
            // here would describe a map key instead.
            return RequestGenerator.GetStorage("ParachainStaking", "CollatorCommission", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> CollatorCommissionDefault
        /// Default value as hex string
        /// </summary>
        public static string CollatorCommissionDefault()
        {
            // The default is a fixed literal returned without a node call. If the node's encoding
            // of this entry's type changes, this literal does not follow it.
            return "0x00000000";
        }
        
        /// <summary>
        ///>> CollatorCommission
        ///The fraction of inflation paid to the collator-candidate.
        ///Defaults to 20% when creating the chain specification.
        /// Returns the current unpacked value from the node
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things.Perbill> CollatorCommission(string blockhash, CancellationToken token)
        {
            // The key is rebuilt on every call rather than cached. The static Params method stays
            // the single place that defines this entry's key.
            string parameters = ParachainStakingStorage.CollatorCommissionParams();
            // The node's answer is decoded into Perbill. The type argument must agree with the
            // value type registered for CollatorCommission in the constructor.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things.Perbill>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> TotalSelectedParams
        ///  The number of collators-candidates selected for the current round.
        /// </summary>
        public static string TotalSelectedParams()
        {
            // Plain entry: there are no key parts, so the same key is produced on every call.
            return RequestGenerator.GetStorage("ParachainStaking", "TotalSelected", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> TotalSelectedDefault
        /// Default value as hex string
        /// </summary>
        public static string TotalSelectedDefault()
        {
            return "0x00000000";
        }
        
        /// <summary>
        ///>> TotalSelected
        ///The number of collators-candidates selected for the current round.
        /// Returns the current unpacked value from the node
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U32> TotalSelected(string blockhash, CancellationToken token)
        {
            // Same pattern as the other plain reads: build the key, then fetch and decode at the
            // given block hash.
            string parameters = ParachainStakingStorage.TotalSelectedParams();
            // Decoded as U32, matching the value type registered for TotalSelected.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ParachainBondInfoParams
        ///  Parachain bond config info { account, percent_of_inflation }
        /// </summary>
        public static string ParachainBondInfoParams()
        {
            // Plain entry holding a single struct value; the key carries no account or round.
            return RequestGenerator.GetStorage("ParachainStaking", "ParachainBondInfo", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> ParachainBondInfoDefault
        /// Default value as hex string
        /// </summary>
        public static string ParachainBondInfoDefault()
        {
            // Fixed literal default. It is kept separate from the node read, so it must be updated
            // by hand if the ParachainBondConfig layout changes.
            return "0x000000000000000000000000000000000000000000000000000000000000000000";
        }
        
        /// <summary>
        ///>> ParachainBondInfo
        ///Parachain bond config info { account, percent_of_inflation }
        /// Returns the current unpacked value from the node
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.ParachainBondConfig> ParachainBondInfo(string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.ParachainBondInfoParams();
            // Decoded as ParachainBondConfig, which must agree with the constructor's registration
            // for ParachainBondInfo.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.ParachainBondConfig>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> RoundParams
        ///  Current round index and next round scheduled transition
        /// </summary>
        public static string RoundParams()
        {
            // Plain entry; there is a single Round value per chain state.
            return RequestGenerator.GetStorage("ParachainStaking", "Round", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> RoundDefault
        /// Default value as hex string
        /// </summary>
        public static string RoundDefault()
        {
            // Unlike most defaults in this class, this literal is not all zeros. Keep it exactly
            // as given, since it must decode as a RoundInfo.
            return "0x01000000010000000000000014000000";
        }
        
        /// <summary>
        ///>> Round
        ///Current round index and next round scheduled transition
        /// Returns the current unpacked value from the node
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.RoundInfo> Round(string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.RoundParams();
            // Decoded as RoundInfo, matching the registered value type.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.RoundInfo>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> DelegatorStateParams
        ///  Get delegator state associated with an account if account is delegating else None
        /// 
        ///  Param 1: sp_core.crypto.AccountId32 -> sp_core.crypto.AccountId32
        /// Return: Delegator
        /// </summary>
        public static string DelegatorStateParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            // The single key is wrapped in a one-element IType array, because RequestGenerator
            // takes key parts as an array. The number of hashers must equal the number of key
            // parts, one each here.
            return RequestGenerator.GetStorage("ParachainStaking", "DelegatorState", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.Twox64Concat}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> DelegatorStateDefault
        /// Default value as hex string
        /// </summary>
        public static string DelegatorStateDefault()
        {
            // Fixed literal default for this map entry, returned without a node call.
            return "0x00";
        }
        
        /// <summary>
        ///>> DelegatorState
        ///Get delegator state associated with an account if account is delegating else None
        /// 
        ///Return type: Delegator
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.Delegator> DelegatorState(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, CancellationToken token)
        {
            // The key is derived from the account passed in. A different account yields a
            // different Twox64Concat-hashed key.
            string parameters = ParachainStakingStorage.DelegatorStateParams(key);
            // Decoded as Delegator, matching the registration for DelegatorState.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.Delegator>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> CandidateInfoParams
        ///  Get collator candidate info associated with an account if account is candidate else None
        /// 
        ///  Param 1: sp_core.crypto.AccountId32 -> sp_core.crypto.AccountId32
        /// Return: CandidateMetadata
        /// </summary>
        public static string CandidateInfoParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            // Same single-key layout as DelegatorState, with the same hasher and the same account
            // key type.
            return RequestGenerator.GetStorage("ParachainStaking", "CandidateInfo", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.Twox64Concat}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> CandidateInfoDefault
        /// Default value as hex string
        /// </summary>
        public static string CandidateInfoDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        ///>> CandidateInfo
        ///Get collator candidate info associated with an account if account is candidate else None
        /// 
        ///Return type: CandidateMetadata
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.CandidateMetadata> CandidateInfo(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.CandidateInfoParams(key);
            // Decoded as CandidateMetadata, matching the registration for CandidateInfo.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.CandidateMetadata>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> DelegationScheduledRequestsParams
        ///  Stores outstanding delegation requests per collator.
        /// 
        ///  Param 1: sp_core.crypto.AccountId32 -> sp_core.crypto.AccountId32
        /// Return: Vec<ScheduledRequest>
        /// </summary>
        public static string DelegationScheduledRequestsParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            // BlakeTwo128Concat is used here. It must be the same hasher as the one registered for
            // this entry in the constructor.
            return RequestGenerator.GetStorage("ParachainStaking", "DelegationScheduledRequests", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.BlakeTwo128Concat}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> DelegationScheduledRequestsDefault
        /// Default value as hex string
        /// </summary>
        public static string DelegationScheduledRequestsDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        ///>> DelegationScheduledRequests
        ///Stores outstanding delegation requests per collator.
        /// 
        ///Return type: Vec<ScheduledRequest>
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests.ScheduledRequest>> DelegationScheduledRequests(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.DelegationScheduledRequestsParams(key);
            // The value is a SCALE vector, decoded as BaseVec of ScheduledRequest.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.delegation_requests.ScheduledRequest>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> AutoCompoundingDelegationsParams
        ///  Stores auto-compounding configuration per collator.
        /// 
        ///  Param 1: sp_core.crypto.AccountId32 -> sp_core.crypto.AccountId32
        /// Return: Vec<AutoCompoundConfig>
        /// </summary>
        public static string AutoCompoundingDelegationsParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            // Also uses BlakeTwo128Concat, matching this entry's constructor registration.
            return RequestGenerator.GetStorage("ParachainStaking", "AutoCompoundingDelegations", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.BlakeTwo128Concat}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> AutoCompoundingDelegationsDefault
        /// Default value as hex string
        /// </summary>
        public static string AutoCompoundingDelegationsDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        ///>> AutoCompoundingDelegations
        ///Stores auto-compounding configuration per collator.
        /// 
        ///Return type: Vec<AutoCompoundConfig>
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.auto_compound.AutoCompoundConfig>> AutoCompoundingDelegations(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.AutoCompoundingDelegationsParams(key);
            // Decoded as BaseVec of AutoCompoundConfig, matching the registered value type.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.auto_compound.AutoCompoundConfig>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> TopDelegationsParams
        ///  Top delegations for collator candidate
        /// 
        ///  Param 1: sp_core.crypto.AccountId32 -> sp_core.crypto.AccountId32
        /// Return: Delegations
        /// </summary>
        public static string TopDelegationsParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            // TopDelegations and BottomDelegations share a key layout and value type. They differ
            // only in the storage item name passed here.
            return RequestGenerator.GetStorage("ParachainStaking", "TopDelegations", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.Twox64Concat}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> TopDelegationsDefault
        /// Default value as hex string
        /// </summary>
        public static string TopDelegationsDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        ///>> TopDelegations
        ///Top delegations for collator candidate
        /// 
        ///Return type: Delegations
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.Delegations> TopDelegations(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.TopDelegationsParams(key);
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.Delegations>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> BottomDelegationsParams
        ///  Bottom delegations for collator candidate
        /// 
        ///  Param 1: sp_core.crypto.AccountId32 -> sp_core.crypto.AccountId32
        /// Return: Delegations
        /// </summary>
        public static string BottomDelegationsParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            // The name "BottomDelegations" is the only thing that separates this key from the one
            // built by TopDelegationsParams.
            return RequestGenerator.GetStorage("ParachainStaking", "BottomDelegations", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.Twox64Concat}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> BottomDelegationsDefault
        /// Default value as hex string
        /// </summary>
        public static string BottomDelegationsDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        ///>> BottomDelegations
        ///Bottom delegations for collator candidate
        /// 
        ///Return type: Delegations
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.Delegations> BottomDelegations(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.BottomDelegationsParams(key);
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.Delegations>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> SelectedCandidatesParams
        ///  The collator candidates selected for the current round
        /// </summary>
        public static string SelectedCandidatesParams()
        {
            // Plain entry; its value is a vector of accounts, not a map keyed by account.
            return RequestGenerator.GetStorage("ParachainStaking", "SelectedCandidates", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> SelectedCandidatesDefault
        /// Default value as hex string
        /// </summary>
        public static string SelectedCandidatesDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        ///>> SelectedCandidates
        ///The collator candidates selected for the current round
        /// Returns the current unpacked value from the node
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32>> SelectedCandidates(string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.SelectedCandidatesParams();
            // Decoded as BaseVec of AccountId32, matching the registration for SelectedCandidates.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> TotalParams
        ///  Total counted stake for selected candidates in the current round
        /// </summary>
        public static string TotalParams()
        {
            // Plain entry for the current total. Per-round totals are read through Staked, which
            // takes a round key.
            return RequestGenerator.GetStorage("ParachainStaking", "Total", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> TotalDefault
        /// Default value as hex string
        /// </summary>
        public static string TotalDefault()
        {
            return "0x00000000000000000000000000000000";
        }
        
        /// <summary>
        ///>> Total
        ///Total counted stake for selected candidates in the current round
        /// Returns the current unpacked value from the node
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U128> Total(string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.TotalParams();
            // Decoded as U128, matching the registered value type for Total.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U128>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> CandidatePoolParams
        ///  Snapshot of collator candidate pool
        /// </summary>
        public static string CandidatePoolParams()
        {
            // Plain entry whose value is decoded as the generated OrderedSet type. The @ prefix is
            // needed because "set" is a C# contextual keyword used here as a namespace name.
            return RequestGenerator.GetStorage("ParachainStaking", "CandidatePool", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> CandidatePoolDefault
        /// Default value as hex string
        /// </summary>
        public static string CandidatePoolDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        ///>> CandidatePool
        ///Snapshot of collator candidate pool
        /// Returns the current unpacked value from the node
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.@set.OrderedSet> CandidatePool(string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.CandidatePoolParams();
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.@set.OrderedSet>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> AtStakeParams
        ///  Snapshot of collator delegation stake at the start of the round
        /// 
        ///  Param 1: Tuple[u32,sp_core.crypto.AccountId32] -> Tuple[u32,sp_core.crypto.AccountId32]
        /// Return: CollatorSnapshot
        /// </summary>
        public static string AtStakeParams(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32> key)
        {
            // The tuple is passed as key.Value, its element array, rather than wrapped as one
            // IType. Each element is hashed by its own Twox64Concat in order: the U32 first, then
            // the account. Wrapping the tuple as a single part would leave the second hasher with
            // no key part.
            return RequestGenerator.GetStorage("ParachainStaking", "AtStake", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.Twox64Concat,
                            Hasher.Twox64Concat}, key.Value);
        }
        
        /// <summary>
        /// >> AtStakeDefault
        /// Default value as hex string
        /// </summary>
        public static string AtStakeDefault()
        {
            // Fixed literal default for CollatorSnapshot, returned without a node call.
            return "0x000000000000000000000000000000000000000000000000000000000000000000";
        }
        
        /// <summary>
        ///>> AtStake
        ///Snapshot of collator delegation stake at the start of the round
        /// 
        ///Return type: CollatorSnapshot
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.CollatorSnapshot> AtStake(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32> key, string blockhash, CancellationToken token)
        {
            // The key needs both the round number and the account. The same account in a different
            // round maps to a different entry.
            string parameters = ParachainStakingStorage.AtStakeParams(key);
            // Decoded as CollatorSnapshot, matching the registration for AtStake.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.CollatorSnapshot>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> DelayedPayoutsParams
        ///  Delayed payouts
        /// 
        ///  Param 1: u32 -> u32
        /// Return: DelayedPayout
        /// </summary>
        public static string DelayedPayoutsParams(Substrate.NetApi.Model.Types.Primitive.U32 key)
        {
            // Keyed by a U32 alone, wrapped as a single key part under one Twox64Concat hasher.
            return RequestGenerator.GetStorage("ParachainStaking", "DelayedPayouts", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.Twox64Concat}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> DelayedPayoutsDefault
        /// Default value as hex string
        /// </summary>
        public static string DelayedPayoutsDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        ///>> DelayedPayouts
        ///Delayed payouts
        /// 
        ///Return type: DelayedPayout
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.DelayedPayout> DelayedPayouts(Substrate.NetApi.Model.Types.Primitive.U32 key, string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.DelayedPayoutsParams(key);
            // Decoded as DelayedPayout, matching the registered value type.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types.DelayedPayout>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> StakedParams
        ///  Total counted stake for selected candidates in the round
        /// 
        ///  Param 1: u32 -> u32
        /// Return: u128
        /// </summary>
        public static string StakedParams(Substrate.NetApi.Model.Types.Primitive.U32 key)
        {
            // Same U32-keyed layout as DelayedPayouts. Only the item name and the value type
            // differ.
            return RequestGenerator.GetStorage("ParachainStaking", "Staked", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.Twox64Concat}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> StakedDefault
        /// Default value as hex string
        /// </summary>
        public static string StakedDefault()
        {
            return "0x00000000000000000000000000000000";
        }
        
        /// <summary>
        ///>> Staked
        ///Total counted stake for selected candidates in the round
        /// 
        ///Return type: u128
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U128> Staked(Substrate.NetApi.Model.Types.Primitive.U32 key, string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.StakedParams(key);
            // Decoded as U128, matching the registration for Staked.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U128>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> InflationConfigParams
        ///  Inflation configuration
        /// </summary>
        public static string InflationConfigParams()
        {
            // Plain entry holding the whole inflation configuration as one value.
            return RequestGenerator.GetStorage("ParachainStaking", "InflationConfig", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        /// >> InflationConfigDefault
        /// Default value as hex string
        /// </summary>
        public static string InflationConfigDefault()
        {
            // Long fixed literal for InflationInfo, returned without a node call. It must be kept
            // in step with that type's encoded size by hand.
            return "0x000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000";
        }
        
        /// <summary>
        ///>> InflationConfig
        ///Inflation configuration
        /// Returns the current unpacked value from the node
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.inflation.InflationInfo> InflationConfig(string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.InflationConfigParams();
            // Decoded as InflationInfo, matching the registered value type.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.inflation.InflationInfo>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> PointsParams
        ///  Total points awarded to collators for block production in the round
        /// 
        ///  Param 1: u32 -> u32
        /// Return: u32
        /// </summary>
        public static string PointsParams(Substrate.NetApi.Model.Types.Primitive.U32 key)
        {
            // Keyed by a U32, with the same single-hasher layout as Staked and DelayedPayouts.
            return RequestGenerator.GetStorage("ParachainStaking", "Points", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.Twox64Concat}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> PointsDefault
        /// Default value as hex string
        /// </summary>
        public static string PointsDefault()
        {
            return "0x00000000";
        }
        
        /// <summary>
        ///>> Points
        ///Total points awarded to collators for block production in the round
        /// 
        ///Return type: u32
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U32> Points(Substrate.NetApi.Model.Types.Primitive.U32 key, string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.PointsParams(key);
            // Decoded as U32, matching the registration for Points.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> AwardedPtsParams
        ///  Points for each collator per round
        /// 
        ///  Param 1: Tuple[u32,sp_core.crypto.AccountId32] -> Tuple[u32,sp_core.crypto.AccountId32]
        /// Return: u32
        /// </summary>
        public static string AwardedPtsParams(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32> key)
        {
            // As in AtStakeParams, key.Value supplies two key parts for the two Twox64Concat
            // hashers, in tuple order.
            return RequestGenerator.GetStorage("ParachainStaking", "AwardedPts", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.Twox64Concat,
                            Hasher.Twox64Concat}, key.Value);
        }
        
        /// <summary>
        /// >> AwardedPtsDefault
        /// Default value as hex string
        /// </summary>
        public static string AwardedPtsDefault()
        {
            return "0x00000000";
        }
        
        /// <summary>
        ///>> AwardedPts
        ///Points for each collator per round
        /// 
        ///Return type: u32
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U32> AwardedPts(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32> key, string blockhash, CancellationToken token)
        {
            string parameters = ParachainStakingStorage.AwardedPtsParams(key);
            // Decoded as U32, matching the registration for AwardedPts.
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
    }
}
