using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;
using System.Linq;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Calls
{
    /// <summary>
    /// >> AdvisoryCommitteeCalls
    /// contains all calls (extrinsics) possible for this module
    /// </summary>
    public sealed class AdvisoryCommitteeCalls
    {
        
        /// <summary>
        /// >> set_members
        ///  Set the collective's membership.
        ///  
        ///  - `new_members`: The new member list. Be nice to the chain and provide it sorted.
        ///  - `prime`: The prime member whose vote sets the default.
        ///  - `old_count`: The upper bound for the previous number of members in storage.
        ///                 Used for weight estimation.
        ///  
        ///  Requires root origin.
        ///  
        ///  NOTE: Does not enforce the expected `MaxMembers` limit on the amount of members, but
        ///        the weight estimations rely on it to estimate dispatchable weight.
        ///  
        /// # WARNING:
        ///  
        /// The `pallet-collective` can also be managed by logic outside of the pallet through the
        /// implementation of the trait [`ChangeMembers`].
        /// Any call to `set_members` must be careful that the member set doesn't get out of sync
        /// with other logic managing the member set.
        ///  
        /// ## Complexity:
        /// - `O(MP + N)` where:
        ///   - `M` old-members-count (code- and governance-bounded)
        ///   - `N` new-members-count (code- and governance-bounded)
        ///   - `P` proposals-count (code-bounded)
        ///   DB-Weight:
        ///   - Reads: Members, Proposals
        ///   - Writes: Voting, Members, Proposals
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method SetMembers(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32> new_members, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32> prime, Substrate.NetApi.Model.Types.Primitive.U32 old_count)
        {
            // Arguments are concatenated in the order the call declares. The runtime decodes them
            // by position, so reordering them changes the meaning of the call.
            var args = new List<byte>();
            args.AddRange(new_members.Encode());
            // prime is an Option. It encodes as 0x00 when unset, or as 0x01 followed by the 32
            // account bytes when set.
            args.AddRange(prime.Encode());
            // old_count is a fixed 4-byte U32, unlike the compact counts used by the other calls.
            args.AddRange(old_count.Encode());
            // The chain identifies the call by pallet index 21 and call index 0. Both must match
            // the runtime's metadata, and the same pallet byte is used by every call in this
            // class.
            return new Substrate.NetApi.Model.Extrinsics.Method(21, "AdvisoryCommittee", 0, "set_members", args.ToArray());
        }
        
        /// <summary>
        /// >> execute
        ///  Dispatch a proposal from a member using the `Member` origin.
        ///  
        ///  Origin must be a member of the collective.
        ///  
        ///  # <weight>
        ///  ## Complexity:
        ///  - `O(M + P)` where `M` members-count (code-bounded) and `P` complexity of dispatching
        ///    `proposal`
        ///   DB-Weight:
        /// - 1 storage read (codec `O(M)`) to check that the is a member (the actual filtering of
        ///   the member is done by `EnsureMember`).
        ///  - 1 storage read `ProposalOf::contains_key` (codec `O(1)`)
        ///    DB-Weight:
        /// - 1 storage read (codec `O(M)`) to check that the is a member (the actual filtering of
        ///   the member is done by `EnsureMember`).
        ///  - 1 storage read `ProposalOf::contains_key` (codec `O(P)`)
        ///  - DB Weight (※ According the right hand side of a dispatch call `proposal`)
        ///  # </weight>
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method Execute(Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime.EnumRuntimeCall proposal, Substrate.NetApi.Model.Types.Base.BaseCom<Substrate.NetApi.Model.Types.Primitive.U32> length_bound)
        {
            var args = new List<byte>();
            // proposal is a complete encoded runtime call nested inside this call's arguments.
            args.AddRange(proposal.Encode());
            // length_bound is compact-encoded and should be at least the encoded length of
            // proposal. Compact U32 values from 0 to 63 take one byte; for example, 10 encodes as
            // 0x28.
            args.AddRange(length_bound.Encode());
            return new Substrate.NetApi.Model.Extrinsics.Method(21, "AdvisoryCommittee", 1, "execute", args.ToArray());
        }
        
        /// <summary>
        /// >> propose
        ///  Add a new proposal to either be voted on or executed directly.
        ///  
        ///  Requires the sender to be member.
        ///  
        ///  `threshold` determines whether `proposal` is executed directly (`threshold < 2`)
        ///  or put up for voting.
        ///  
        ///  # <weight>
        ///  ## Weight
        /// - `O(B + M + P1)` or `O(B + M + P2)` where:
        ///    - `B` is `proposal` size in bytes (length-fee-bounded)
        ///    - `M` is members-count (code- and governance-bounded)
        ///    - branching is influenced by `threshold` where:
        ///      - `P1` is proposal execution complexity (`threshold < 2`)
        ///      - `P2` is proposals-count (code-bounded) (`threshold >= 2`)
        ///  - DB:
        ///    - 1 storage read `is_member` (codec `O(M)`)
        ///    - 1 storage read `ProposalOf::contains_key` (codec `O(1)`)
        ///    - DB accesses influenced by `threshold`:
        ///      - EITHER storage accesses done by `proposal` (`threshold < 2`)
        ///      - OR proposal insertion (`threshold <= 2`)
        ///        - 1 storage mutation `Proposals` (codec `O(P2)`)
        ///        - 1 storage mutation `ProposalCount` (codec `O(1)`)
        ///        - 1 storage write `ProposalOf` (codec `O(B)`)
        ///        - 1 storage write `Voting` (codec `O(M)`)
        ///    - 1 event
        ///   # </weight>
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method Propose(Substrate.NetApi.Model.Types.Base.BaseCom<Substrate.NetApi.Model.Types.Primitive.U32> threshold, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime.EnumRuntimeCall proposal, Substrate.NetApi.Model.Types.Base.BaseCom<Substrate.NetApi.Model.Types.Primitive.U32> length_bound)
        {
            var args = new List<byte>();
            // threshold comes first and is compact-encoded. Values below 2 mean the proposal is
            // executed directly instead of being put up for a vote.
            args.AddRange(threshold.Encode());
            args.AddRange(proposal.Encode());
            args.AddRange(length_bound.Encode());
            return new Substrate.NetApi.Model.Extrinsics.Method(21, "AdvisoryCommittee", 2, "propose", args.ToArray());
        }
        
        /// <summary>
        /// >> vote
        ///  Add an aye or nay vote for the sender to the given proposal.
        ///  
        ///  Requires the sender to be a member.
        ///  
        ///  Transaction fees will be waived if the member is voting on any particular proposal
        ///  for the first time and the call is successful. Subsequent vote changes will charge a
        ///  fee.
        /// # <weight>
        ///  ## Weight
        /// - `O(M)` where `M` is members-count (code- and governance-bounded)
        ///  - DB:
        /// - 1 storage read `Members` (codec `O(M)`)
        /// - 1 storage mutation `Voting` (codec `O(M)`)
        ///  - 1 event
        ///   # </weight>
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method Vote(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 proposal, Substrate.NetApi.Model.Types.Base.BaseCom<Substrate.NetApi.Model.Types.Primitive.U32> index, Substrate.NetApi.Model.Types.Primitive.Bool approve)
        {
            var args = new List<byte>();
            // The hash and the compact index together name the proposal being voted on. The index
            // is the one recorded for that hash.
            args.AddRange(proposal.Encode());
            args.AddRange(index.Encode());
            // approve is a single byte: 0x01 for aye and 0x00 for nay.
            args.AddRange(approve.Encode());
            return new Substrate.NetApi.Model.Extrinsics.Method(21, "AdvisoryCommittee", 3, "vote", args.ToArray());
        }
        
        /// <summary>
        /// >> close_old_weight
        ///  Close a vote that is either approved, disapproved or whose voting period has ended.
        ///  
        ///  May be called by any signed account in order to finish voting and close the proposal.
        ///  
        ///  If called before the end of the voting period it will only close the vote if it is
        ///  has enough votes to be approved or disapproved.
        ///  
        ///  If called after the end of the voting period abstentions are counted as rejections
        ///   unless there is a prime member set and the prime member cast an approval.
        ///  
        ///  If the close operation completes successfully with disapproval, the transaction fee will
        ///  be waived. Otherwise execution of the approved operation will be charged to the caller.
        ///  
        ///  + `proposal_weight_bound`: The maximum amount of weight consumed by executing the closed
        /// proposal.
        ///  + `length_bound`: The upper bound for the length of the proposal in storage. Checked via
        ///   `storage::read` so it is `size_of::<u32>() == 4` larger than the pure length.
        ///  
        ///  # <weight>
        ///  ## Weight
        /// - `O(B + M + P1 + P2)` where:
        ///    - `B` is `proposal` size in bytes (length-fee-bounded)
        ///    - `M` is members-count (code- and governance-bounded)
        ///    - `P1` is the complexity of `proposal` preimage.
        ///    - `P2` is proposal-count (code-bounded)
        ///  - DB:
        ///   - 2 storage reads (`Members`: codec `O(M)`, `Prime`: codec `O(1)`)
        /// - 3 mutations (`Voting`: codec `O(M)`, `ProposalOf`: codec `O(B)`, `Proposals`: codec
        ///   `O(P2)`)
        /// - any mutations done while executing `proposal` (`P1`)
        ///  - up to 3 events
        /// # </weight>
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method CloseOldWeight(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 proposal_hash, Substrate.NetApi.Model.Types.Base.BaseCom<Substrate.NetApi.Model.Types.Primitive.U32> index, Substrate.NetApi.Model.Types.Base.BaseCom<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.OldWeight> proposal_weight_bound, Substrate.NetApi.Model.Types.Base.BaseCom<Substrate.NetApi.Model.Types.Primitive.U32> length_bound)
        {
            var args = new List<byte>();
            args.AddRange(proposal_hash.Encode());
            args.AddRange(index.Encode());
            // This older variant takes the weight bound compact-encoded. Close, at call index 6,
            // passes a Weight struct instead, and the two are not interchangeable.
            args.AddRange(proposal_weight_bound.Encode());
            args.AddRange(length_bound.Encode());
            // Call index 4 selects close_old_weight. Close uses index 6 with the same leading
            // arguments but a different weight encoding.
            return new Substrate.NetApi.Model.Extrinsics.Method(21, "AdvisoryCommittee", 4, "close_old_weight", args.ToArray());
        }
        
        /// <summary>
        /// >> disapprove_proposal
        /// Disapprove a proposal, close, and remove it from the system, regardless of its current state.
        ///  
        /// Must be called by the Root origin.
        ///  
        /// Parameters:
        /// * `proposal_hash`: The hash of the proposal that should be disapproved.
        ///  
        /// ## Complexity
        /// O(P) where P is the number of max proposals
        /// DB Weight:
        /// * Reads: Proposals
        /// * Writes: Voting, Proposals, ProposalOf
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method DisapproveProposal(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 proposal_hash)
        {
            var args = new List<byte>();
            // The hash is the only argument. The origin rule described above is checked on chain,
            // not here.
            args.AddRange(proposal_hash.Encode());
            return new Substrate.NetApi.Model.Extrinsics.Method(21, "AdvisoryCommittee", 5, "disapprove_proposal", args.ToArray());
        }
        
        /// <summary>
        /// >> close
        ///  Close a vote that is either approved, disapproved or whose voting period has ended.
        ///  
        ///  May be called by any signed account in order to finish voting and close the proposal.
        ///  
        ///  If called before the end of the voting period it will only close the vote if it is
        ///  has enough votes to be approved or disapproved.
        ///  
        ///  If called after the end of the voting period abstentions are counted as rejections
        ///   unless there is a prime member set and the prime member cast an approval.
        ///  
        ///  If the close operation completes successfully with disapproval, the transaction fee will
        ///  be waived. Otherwise execution of the approved operation will be charged to the caller.
        ///  
        ///  + `proposal_weight_bound`: The maximum amount of weight consumed by executing the closed
        /// proposal.
        ///  + `length_bound`: The upper bound for the length of the proposal in storage. Checked via
        ///   `storage::read` so it is `size_of::<u32>() == 4` larger than the pure length.
        ///  
        ///  # <weight>
        ///  ## Weight
        /// - `O(B + M + P1 + P2)` where:
        ///    - `B` is `proposal` size in bytes (length-fee-bounded)
        ///    - `M` is members-count (code- and governance-bounded)
        ///    - `P1` is the complexity of `proposal` preimage.
        ///    - `P2` is proposal-count (code-bounded)
        ///  - DB:
        ///   - 2 storage reads (`Members`: codec `O(M)`, `Prime`: codec `O(1)`)
        /// - 3 mutations (`Voting`: codec `O(M)`, `ProposalOf`: codec `O(B)`, `Proposals`: codec
        ///   `O(P2)`)
        /// - any mutations done while executing `proposal` (`P1`)
        ///  - up to 3 events
        /// # </weight>
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method Close(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 proposal_hash, Substrate.NetApi.Model.Types.Base.BaseCom<Substrate.NetApi.Model.Types.Primitive.U32> index, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight proposal_weight_bound, Substrate.NetApi.Model.Types.Base.BaseCom<Substrate.NetApi.Model.Types.Primitive.U32> length_bound)
        {
            var args = new List<byte>();
            args.AddRange(proposal_hash.Encode());
            args.AddRange(index.Encode());
            // The Weight struct is encoded directly with no compact wrapper, unlike
            // proposal_weight_bound in CloseOldWeight.
            args.AddRange(proposal_weight_bound.Encode());
            args.AddRange(length_bound.Encode());
            // Call index 6 selects close. Choosing the wrong index with these bytes would make the
            // chain decode them as a different call.
            return new Substrate.NetApi.Model.Extrinsics.Method(21, "AdvisoryCommittee", 6, "close", args.ToArray());
        }
    }
}
