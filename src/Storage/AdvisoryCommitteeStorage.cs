using Newtonsoft.Json;
using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System;
using System.Threading;
using System.Threading.Tasks;
using Hasher = Substrate.NetApi.Model.Meta.Storage.Hasher;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> AdvisoryCommitteeStorage
    /// </summary>
    public sealed class AdvisoryCommitteeStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> AdvisoryCommitteeStorage Constructor
        /// </summary>
        public AdvisoryCommitteeStorage(SubstrateClientExt client)
        {
            // Each storage item is registered with its key hashers, key type and value type, so
            // the client can decode results by type. Every new instance adds the same six
            // pallet/item pairs to this client again.
            this._client = client;
            // Plain items such as Proposals, ProposalCount, Members and Prime have no key, so they
            // register null for both hashers and key type.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("AdvisoryCommittee", "Proposals"), new Tuple<Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT17)));
            // The Identity hasher appends the key's encoded bytes unchanged. The storage key is
            // therefore the item prefix followed by the 32 raw H256 bytes.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("AdvisoryCommittee", "ProposalOf"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.Identity}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime.EnumRuntimeCall)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("AdvisoryCommittee", "Voting"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.Identity}, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256), typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_collective.Votes)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("AdvisoryCommittee", "ProposalCount"), new Tuple<Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("AdvisoryCommittee", "Members"), new Tuple<Hasher[], Type, Type>(null, null, typeof(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32>)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("AdvisoryCommittee", "Prime"), new Tuple<Hasher[], Type, Type>(null, null, typeof(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32)));
        }
        
        /// <summary>
        /// >> Proposals Params
        ///  The hashes of the active proposals.
        /// </summary>
        public static string ProposalsParams()
        {
            // A plain item takes no hashers and no key arguments, so the storage key is only the
            // pallet and item prefix.
            return RequestGenerator.GetStorage("AdvisoryCommittee", "Proposals", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, ((Substrate.NetApi.Model.Types.IType[])(null)));
        }
        
        /// <summary>
        /// >> Proposals Default
        ///  The hashes of the active proposals.
        /// </summary>
        public static string ProposalsDefault()
        {
            // A single zero byte is a compact length of 0, which means an empty list of proposal
            // hashes.
            return "0x00";
        }
        
        /// <summary>
        /// >> Proposals
        ///  The hashes of the active proposals.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT17> Proposals(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = AdvisoryCommitteeStorage.ProposalsParams();
            // blockhash selects which block's state is read.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT17>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ProposalOf Params
        ///  Actual proposal for a given hash, if it's current.
        /// </summary>
        public static string ProposalOfParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key)
        {
            // The hasher array and the key array line up one to one. Here there is one Identity
            // hasher for the one H256 key.
            return RequestGenerator.GetStorage("AdvisoryCommittee", "ProposalOf", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                        Hasher.Identity}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> ProposalOf Default
        ///  Actual proposal for a given hash, if it's current.
        /// </summary>
        public static string ProposalOfDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> ProposalOf
        ///  Actual proposal for a given hash, if it's current.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime.EnumRuntimeCall> ProposalOf(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key, string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = AdvisoryCommitteeStorage.ProposalOfParams(key);
            // Only proposals that are still current have an entry, so a hash that has been closed
            // or disapproved is no longer found here.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime.EnumRuntimeCall>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> Voting Params
        ///  The votes cast on a given proposal.
        /// </summary>
        public static string VotingParams(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key)
        {
            return RequestGenerator.GetStorage("AdvisoryCommittee", "Voting", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                        Hasher.Identity}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> Voting Default
        ///  The votes cast on a given proposal.
        /// </summary>
        public static string VotingDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> Voting
        ///  The votes cast on a given proposal.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_collective.Votes> Voting(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 key, string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = AdvisoryCommitteeStorage.VotingParams(key);
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_collective.Votes>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ProposalCount Params
        ///  The number of proposals made so far.
        /// </summary>
        public static string ProposalCountParams()
        {
            return RequestGenerator.GetStorage("AdvisoryCommittee", "ProposalCount", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, ((Substrate.NetApi.Model.Types.IType[])(null)));
        }
        
        /// <summary>
        /// >> ProposalCount Default
        ///  The number of proposals made so far.
        /// </summary>
        public static string ProposalCountDefault()
        {
            // Four zero bytes are U32 zero in little-endian form, meaning no proposals have been
            // made yet.
            return "0x00000000";
        }
        
        /// <summary>
        /// >> ProposalCount
        ///  The number of proposals made so far.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.NetApi.Model.Types.Primitive.U32> ProposalCount(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = AdvisoryCommitteeStorage.ProposalCountParams();
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> Members Params
        ///  The current members of the committee.
        /// </summary>
        public static string MembersParams()
        {
            return RequestGenerator.GetStorage("AdvisoryCommittee", "Members", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, ((Substrate.NetApi.Model.Types.IType[])(null)));
        }
        
        /// <summary>
        /// >> Members Default
        ///  The current members of the committee.
        /// </summary>
        public static string MembersDefault()
        {
            // A single zero byte is a compact length of 0, which means an empty member list.
            return "0x00";
        }
        
        /// <summary>
        /// >> Members
        ///  The current members of the committee.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32>> Members(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = AdvisoryCommitteeStorage.MembersParams();
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> Prime Params
        ///  The prime member that helps determine the default vote behavior in case of absentations.
        /// </summary>
        public static string PrimeParams()
        {
            return RequestGenerator.GetStorage("AdvisoryCommittee", "Prime", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, ((Substrate.NetApi.Model.Types.IType[])(null)));
        }
        
        /// <summary>
        /// >> Prime Default
        ///  The prime member that helps determine the default vote behavior in case of absentations.
        /// </summary>
        public static string PrimeDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> Prime
        ///  The prime member that helps determine the default vote behavior in case of absentations.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32> Prime(string blockhash, System.Threading.CancellationToken token)
        {
            string parameters = AdvisoryCommitteeStorage.PrimeParams();
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32>(parameters, blockhash, token);
        }
    }
}
