using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_collective;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Hasher = Substrate.NetApi.Model.Meta.Storage.Hasher;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// Reads the Council pallet's storage. Each item has a static Params method that builds the
    /// storage key, a Default method that gives the encoded fallback value, and an async reader at
    /// a given block hash.
    /// </summary>
    public sealed class CouncilStorage {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        public CouncilStorage(SubstrateClientExt client) {
            this._client = client;
            // Registers each storage item's hashers, key type and value type under its pallet and
            // item name. Dictionary Add throws on a duplicate key, so creating a second
            // CouncilStorage on the same client fails here.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Council", "Proposals"), new Tuple<Hasher[], Type, Type>(null, null, typeof(BoundedVecT19)));
            // ProposalOf and Voting are maps keyed by the proposal's H256 hash, hashed with
            // Identity, so the hashers must match those passed in ProposalOfParams and
            // VotingParams.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Council", "ProposalOf"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.Identity}, typeof(H256), typeof(EnumRuntimeCall)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Council", "Voting"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                        Hasher.Identity}, typeof(H256), typeof(Votes)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Council", "ProposalCount"), new Tuple<Hasher[], Type, Type>(null, null, typeof(U32)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Council", "Members"), new Tuple<Hasher[], Type, Type>(null, null, typeof(BaseVec<AccountId32>)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Council", "Prime"), new Tuple<Hasher[], Type, Type>(null, null, typeof(AccountId32)));
        }
        
        /// <summary>
        /// Builds the storage key for the plain Proposals item, which needs no key arguments.
        /// </summary>
        public static string ProposalsParams() {
            return RequestGenerator.GetStorage("Council", "Proposals", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// The value "0x00" is the SCALE encoding of an empty vector: a compact length of zero with
        /// no elements.
        /// </summary>
        public static string ProposalsDefault() {
            return "0x00";
        }
        
        /// <summary>
        /// Reads the list of open proposal hashes at the given block hash.
        /// </summary>
        public async Task<BoundedVecT19> Proposals(string blockhash, System.Threading.CancellationToken token) {
            string parameters = CouncilStorage.ProposalsParams();
            return await this._client.GetStorageAsync<BoundedVecT19>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// The hasher array and key array are matched by position, so there is one hasher for the
        /// single H256 key.
        /// </summary>
        public static string ProposalOfParams(H256 key) {
            return RequestGenerator.GetStorage("Council", "ProposalOf", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                        Hasher.Identity}, new IType[] {
                        key});
        }
        
        public static string ProposalOfDefault() {
            return "0x00";
        }
        
        /// <summary>
        /// Reads the call stored under the given proposal hash at the given block hash.
        /// </summary>
        public async Task<EnumRuntimeCall> ProposalOf(H256 key, string blockhash, System.Threading.CancellationToken token) {
            string parameters = CouncilStorage.ProposalOfParams(key);
            return await this._client.GetStorageAsync<EnumRuntimeCall>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// Builds a map key with the same Identity hasher registered for Voting in the
        /// constructor.
        /// </summary>
        public static string VotingParams(H256 key) {
            return RequestGenerator.GetStorage("Council", "Voting", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                        Hasher.Identity}, new IType[] {
                        key});
        }
        
        public static string VotingDefault() {
            return "0x00";
        }
        
        /// <summary>
        /// Reads the vote tally stored under the given proposal hash at the given block hash.
        /// </summary>
        public async Task<Votes> Voting(H256 key, string blockhash, System.Threading.CancellationToken token) {
            string parameters = CouncilStorage.VotingParams(key);
            return await this._client.GetStorageAsync<Votes>(parameters, blockhash, token);
        }
        
        public static string ProposalCountParams() {
            return RequestGenerator.GetStorage("Council", "ProposalCount", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// The value is four zero bytes because a U32 is encoded as a fixed four-byte little-endian
        /// value, not in compact form.
        /// </summary>
        public static string ProposalCountDefault() {
            return "0x00000000";
        }
        
        /// <summary>
        /// Reads the proposal counter at the given block hash.
        /// </summary>
        public async Task<U32> ProposalCount(string blockhash, System.Threading.CancellationToken token) {
            string parameters = CouncilStorage.ProposalCountParams();
            return await this._client.GetStorageAsync<U32>(parameters, blockhash, token);
        }
        
        public static string MembersParams() {
            return RequestGenerator.GetStorage("Council", "Members", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// The value "0x00" encodes an empty member vector.
        /// </summary>
        public static string MembersDefault() {
            return "0x00";
        }
        
        /// <summary>
        /// Reads the council member list at the given block hash.
        /// </summary>
        public async Task<BaseVec<AccountId32>> Members(string blockhash, System.Threading.CancellationToken token) {
            string parameters = CouncilStorage.MembersParams();
            return await this._client.GetStorageAsync<BaseVec<AccountId32>>(parameters, blockhash, token);
        }
        
        public static string PrimeParams() {
            return RequestGenerator.GetStorage("Council", "Prime", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// This default is a single zero byte, not a full 32-byte account.
        /// </summary>
        public static string PrimeDefault() {
            return "0x00";
        }
        
        /// <summary>
        /// Reads the prime member at the given block hash.
        /// </summary>
        public async Task<AccountId32> Prime(string blockhash, System.Threading.CancellationToken token) {
            string parameters = CouncilStorage.PrimeParams();
            return await this._client.GetStorageAsync<AccountId32>(parameters, blockhash, token);
        }
    }
    
    /// <summary>
    /// Builds encoded Council calls. The first Method argument is the pallet index, 23, and the
    /// third is the call index. Both must match the chain's runtime metadata, or the chain will
    /// decode the call as a different one.
    /// </summary>
    public sealed class CouncilCalls {
        
        /// <summary>
        /// >> set_members
        /// Set the collective's membership.
        /// 
        /// - `new_members`: The new member list. Be nice to the chain and provide it sorted.
        /// - `prime`: The prime member whose vote sets the default.
        /// - `old_count`: The upper bound for the previous number of members in storage. Used for
        ///   weight estimation.
        /// 
        /// Requires root origin.
        /// 
        /// NOTE: Does not enforce the expected `MaxMembers` limit on the amount of members, but
        ///       the weight estimations rely on it to estimate dispatchable weight.
        /// 
        /// # <weight>
        /// ## Weight
        /// - `O(MP + N)` where:
        ///   - `M` old-members-count (code- and governance-bounded)
        ///   - `N` new-members-count (code- and governance-bounded)
        ///   - `P` proposals-count (code-bounded)
        /// - DB:
        ///   - 1 storage mutation (codec `O(M)` read, `O(N)` write) for reading and writing the
        /// members
        ///   - 1 storage read (codec `O(P)`) for reading the proposals
        ///   - `P` storage mutations (codec `O(M)`) for updating the votes for each proposal
        ///   - 1 storage write (codec `O(1)`) for deleting the old `prime` and setting the new one
        /// # </weight>
        /// </summary>
        public static Method SetMembers(BaseVec<AccountId32> new_members, BaseOpt<AccountId32> prime, U32 old_count) {
            // Arguments are appended in the exact order the call declares them, because SCALE
            // encoding has no field names and order alone decides decoding.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(new_members.Encode());
            // An optional prime is encoded as one tag byte, followed by the account only when a
            // prime is present.
            byteArray.AddRange(prime.Encode());
            byteArray.AddRange(old_count.Encode());
            return new Method(23, "Council", 0, "set_members", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> execute
        /// Dispatch a proposal from a member using the `Member` origin.
        /// 
        /// Origin must be a member of the collective.
        /// 
        /// # <weight>
        /// ## Weight
        /// - `O(M + P)` where `M` members-count (code-bounded) and `P` complexity of dispatching
        ///   `proposal`
        /// - DB: 1 read (codec `O(M)`) + DB access of `proposal`
        /// - 1 event
        /// # </weight>
        /// </summary>
        public static Method Execute(EnumRuntimeCall proposal, BaseCom<U32> length_bound) {
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(proposal.Encode());
            // length_bound is compact-encoded, so small values take fewer bytes.
            byteArray.AddRange(length_bound.Encode());
            return new Method(23, "Council", 1, "execute", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> propose
        /// Add a new proposal to either be voted on or executed directly.
        /// 
        /// Requires the sender to be member.
        /// 
        /// `threshold` determines whether `proposal` is executed directly (`threshold < 2`)
        /// or put up for voting.
        /// 
        /// # <weight>
        /// ## Weight
        /// - `O(B + M + P1)` or `O(B + M + P2)` where:
        ///   - `B` is `proposal` size in bytes (length-fee-bounded)
        ///   - `M` is members-count (code- and governance-bounded)
        ///   - branching is influenced by `threshold` where:
        ///     - `P1` is proposal execution complexity (`threshold < 2`)
        ///     - `P2` is proposals-count (code-bounded) (`threshold >= 2`)
        /// - DB:
        ///   - 1 storage read `is_member` (codec `O(M)`)
        ///   - 1 storage read `ProposalOf::contains_key` (codec `O(1)`)
        ///   - DB accesses influenced by `threshold`:
        ///     - EITHER storage accesses done by `proposal` (`threshold < 2`)
        ///     - OR proposal insertion (`threshold <= 2`)
        ///       - 1 storage mutation `Proposals` (codec `O(P2)`)
        ///       - 1 storage mutation `ProposalCount` (codec `O(1)`)
        ///       - 1 storage write `ProposalOf` (codec `O(B)`)
        ///       - 1 storage write `Voting` (codec `O(M)`)
        ///   - 1 event
        /// # </weight>
        /// </summary>
        public static Method Propose(BaseCom<U32> threshold, EnumRuntimeCall proposal, BaseCom<U32> length_bound) {
            List<byte> byteArray = new List<byte>();
            // The threshold goes first and is compact-encoded, ahead of the nested call bytes.
            byteArray.AddRange(threshold.Encode());
            byteArray.AddRange(proposal.Encode());
            byteArray.AddRange(length_bound.Encode());
            return new Method(23, "Council", 2, "propose", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> vote
        /// Add an aye or nay vote for the sender to the given proposal.
        /// 
        /// Requires the sender to be a member.
        /// 
        /// Transaction fees will be waived if the member is voting on any particular proposal
        /// for the first time and the call is successful. Subsequent vote changes will charge a
        /// fee.
        /// # <weight>
        /// ## Weight
        /// - `O(M)` where `M` is members-count (code- and governance-bounded)
        /// - DB:
        ///   - 1 storage read `Members` (codec `O(M)`)
        ///   - 1 storage mutation `Voting` (codec `O(M)`)
        /// - 1 event
        /// # </weight>
        /// </summary>
        public static Method Vote(H256 proposal, BaseCom<U32> index, Bool approve) {
            List<byte> byteArray = new List<byte>();
            // The hash is written as its raw 32 bytes with no length prefix. The index and approve
            // values follow it.
            byteArray.AddRange(proposal.Encode());
            byteArray.AddRange(index.Encode());
            byteArray.AddRange(approve.Encode());
            return new Method(23, "Council", 3, "vote", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> close_old_weight
        /// Close a vote that is either approved, disapproved or whose voting period has ended.
        /// 
        /// May be called by any signed account in order to finish voting and close the proposal.
        /// 
        /// If called before the end of the voting period it will only close the vote if it is
        /// has enough votes to be approved or disapproved.
        /// 
        /// If called after the end of the voting period abstentions are counted as rejections
        /// unless there is a prime member set and the prime member cast an approval.
        /// 
        /// If the close operation completes successfully with disapproval, the transaction fee will
        /// be waived. Otherwise execution of the approved operation will be charged to the caller.
        /// 
        /// + `proposal_weight_bound`: The maximum amount of weight consumed by executing the closed
        /// proposal.
        /// + `length_bound`: The upper bound for the length of the proposal in storage. Checked via
        /// `storage::read` so it is `size_of::<u32>() == 4` larger than the pure length.
        /// 
        /// # <weight>
        /// ## Weight
        /// - `O(B + M + P1 + P2)` where:
        ///   - `B` is `proposal` size in bytes (length-fee-bounded)
        ///   - `M` is members-count (code- and governance-bounded)
        ///   - `P1` is the complexity of `proposal` preimage.
        ///   - `P2` is proposal-count (code-bounded)
        /// - DB:
        ///  - 2 storage reads (`Members`: codec `O(M)`, `Prime`: codec `O(1)`)
        ///  - 3 mutations (`Voting`: codec `O(M)`, `ProposalOf`: codec `O(B)`, `Proposals`: codec
        /// `O(P2)`)
        ///  - any mutations done while executing `proposal` (`P1`)
        /// - up to 3 events
        /// # </weight>
        /// </summary>
        public static Method CloseOldWeight(H256 proposal_hash, BaseCom<U32> index, BaseCom<OldWeight> proposal_weight_bound, BaseCom<U32> length_bound) {
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(proposal_hash.Encode());
            byteArray.AddRange(index.Encode());
            // This call takes a compact OldWeight, while Close takes the multi-field Weight type.
            // They are encoded differently and cannot be swapped.
            byteArray.AddRange(proposal_weight_bound.Encode());
            byteArray.AddRange(length_bound.Encode());
            return new Method(23, "Council", 4, "close_old_weight", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> disapprove_proposal
        /// Disapprove a proposal, close, and remove it from the system, regardless of its current
        /// state.
        /// 
        /// Must be called by the Root origin.
        /// 
        /// Parameters:
        /// * `proposal_hash`: The hash of the proposal that should be disapproved.
        /// 
        /// # <weight>
        /// Complexity: O(P) where P is the number of max proposals
        /// DB Weight:
        /// * Reads: Proposals
        /// * Writes: Voting, Proposals, ProposalOf
        /// </summary>
        public static Method DisapproveProposal(H256 proposal_hash) {
            // The only argument is the proposal hash.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(proposal_hash.Encode());
            return new Method(23, "Council", 5, "disapprove_proposal", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> close
        /// Close a vote that is either approved, disapproved or whose voting period has ended.
        /// 
        /// May be called by any signed account in order to finish voting and close the proposal.
        /// 
        /// If called before the end of the voting period it will only close the vote if it is
        /// has enough votes to be approved or disapproved.
        /// 
        /// If called after the end of the voting period abstentions are counted as rejections
        /// unless there is a prime member set and the prime member cast an approval.
        /// 
        /// If the close operation completes successfully with disapproval, the transaction fee will
        /// be waived. Otherwise execution of the approved operation will be charged to the caller.
        /// 
        /// + `proposal_weight_bound`: The maximum amount of weight consumed by executing the closed
        /// proposal.
        /// + `length_bound`: The upper bound for the length of the proposal in storage. Checked via
        /// `storage::read` so it is `size_of::<u32>() == 4` larger than the pure length.
        /// 
        /// # <weight>
        /// ## Weight
        /// - `O(B + M + P1 + P2)` where:
        ///   - `B` is `proposal` size in bytes (length-fee-bounded)
        ///   - `M` is members-count (code- and governance-bounded)
        ///   - `P1` is the complexity of `proposal` preimage.
        ///   - `P2` is proposal-count (code-bounded)
        /// - DB:
        ///  - 2 storage reads (`Members`: codec `O(M)`, `Prime`: codec `O(1)`)
        ///  - 3 mutations (`Voting`: codec `O(M)`, `ProposalOf`: codec `O(B)`, `Proposals`: codec
        /// `O(P2)`)
        ///  - any mutations done while executing `proposal` (`P1`)
        /// - up to 3 events
        /// # </weight>
        /// </summary>
        public static Method Close(H256 proposal_hash, BaseCom<U32> index, Weight proposal_weight_bound, BaseCom<U32> length_bound) {
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(proposal_hash.Encode());
            byteArray.AddRange(index.Encode());
            // Weight is encoded as a struct, not as a single compact value like the older variant.
            byteArray.AddRange(proposal_weight_bound.Encode());
            byteArray.AddRange(length_bound.Encode());
            return new Method(23, "Council", 6, "close", byteArray.ToArray());
        }
    }
    
    public sealed class CouncilConstants {
    }
}
