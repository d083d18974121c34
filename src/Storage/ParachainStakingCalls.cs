using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.inflation;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using System;
using System.Collections.Generic;
using System.Linq;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    
    
    /// <summary>
    /// >> ParachainStakingCalls
    /// Contains a variant per dispatchable extrinsic that this pallet has.
    /// </summary>
    public sealed class ParachainStakingCalls {
        
        /// <summary>
        /// >> set_staking_expectations
        /// Set the expectations for total staked. These expectations determine the issuance for 
        /// the round according to logic in `fn compute_issuance`
        /// </summary>
        public static Method SetStakingExpectations(RangeT1 expectations)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // The payload is the plain concatenation of the SCALE-encoded arguments, with no field
            // names or separators. The runtime decodes it positionally, so the argument order must
            // match the call's declared parameter order exactly.
            bytes.AddRange(expectations.Encode());
            // 110 is this module's index in the runtime and becomes the first byte of the call.
            // Every builder in this class repeats it, so if the runtime reorders its modules, all
            // of them must change together.
            // The third argument is the call index inside the module. It is positional, like the
            // module index, and must stay in step with the name next to it, since only the two
            // numbers identify the call on chain.
            return new Method(110, "ParachainStaking", 0, "set_staking_expectations", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_inflation
        /// Set the annual inflation rate to derive per-round inflation
        /// </summary>
        public static Method SetInflation(RangeT2 schedule)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.AddRange(schedule.Encode());
            // Call index 1 sits next to set_staking_expectations at 0. The indexes in this class
            // run 0 to 28 without gaps, which is the dispatch order the runtime expects.
            return new Method(110, "ParachainStaking", 1, "set_inflation", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_parachain_bond_account
        /// Set the account that will hold funds set aside for parachain bond
        /// </summary>
        public static Method SetParachainBondAccount(AccountId32 new_)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // AccountId32 encodes as its raw 32 bytes with no length prefix, so the payload for
            // this call is always exactly 32 bytes.
            bytes.AddRange(new_.Encode());
            return new Method(110, "ParachainStaking", 2, "set_parachain_bond_account", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_parachain_bond_reserve_percent
        /// Set the percent of inflation set aside for parachain bond account
        /// </summary>
        public static Method SetParachainBondReservePercent(Percent new_)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // Percent encodes as a single byte, while Perbill in the collator commission call
            // encodes as four bytes. Passing one where the other is expected would shift the
            // decoding.
            bytes.AddRange(new_.Encode());
            return new Method(110, "ParachainStaking", 3, "set_parachain_bond_reserve_percent", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_total_selected
        /// Set the total number of collator candidates selected per round
        /// e.g. set it to 10 to elect 10 collators at next round
        /// Changes are not applied until the start of the next round
        /// </summary>
        public static Method SetTotalSelected(U32 new_)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.AddRange(new_.Encode());
            // U32 arguments encode at a fixed four bytes, little-endian, not in compact form. The
            // runtime must declare this parameter as a plain u32 for the lengths to line up.
            return new Method(110, "ParachainStaking", 4, "set_total_selected", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_collator_commission
        /// Set the commission for all collators
        /// </summary>
        public static Method SetCollatorCommission(Perbill new_)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.AddRange(new_.Encode());
            return new Method(110, "ParachainStaking", 5, "set_collator_commission", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_blocks_per_round
        /// Set blocks per round
        /// - If called with `new` less than length of current round, will transition immediately 
        /// in the next block
        /// </summary>
        public static Method SetBlocksPerRound(U32 new_)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.AddRange(new_.Encode());
            return new Method(110, "ParachainStaking", 6, "set_blocks_per_round", bytes.ToArray());
        }
        
        /// <summary>
        /// >> join_candidates
        /// Join the set of collator candidates
        /// </summary>
        public static Method JoinCandidates(U128 bond, U32 candidate_count)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.AddRange(bond.Encode());
            // The bond comes first and the count second. A U128 always takes 16 bytes, so the
            // count starts at byte 16 of the payload.
            bytes.AddRange(candidate_count.Encode());
            return new Method(110, "ParachainStaking", 7, "join_candidates", bytes.ToArray());
        }
        
        /// <summary>
        /// >> schedule_leave_candidates
        /// Request to leave the set of candidates. If successful, the account is immediately
        /// removed from the candidate pool to prevent selection as a collator, but unbonding is
        /// executed with a delay of `LeaveCandidatesDelay` rounds.
        /// </summary>
        public static Method ScheduleLeaveCandidates(U32 candidate_count)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // The count is sent to the runtime as supplied by the caller. This builder does not
            // check it against chain state.
            bytes.AddRange(candidate_count.Encode());
            return new Method(110, "ParachainStaking", 8, "schedule_leave_candidates", bytes.ToArray());
        }
        
        /// <summary>
        /// >> execute_leave_candidates
        /// Execute leave candidates request. Even if the candidate is inactive, eligible funds
        /// will be unreserved.
        /// </summary>
        public static Method ExecuteLeaveCandidates(AccountId32 candidate, U32 candidate_delegation_count)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // The candidate account precedes the delegation count. Swapping the two would make the
            // runtime read the count's bytes as part of an account.
            bytes.AddRange(candidate.Encode());
            bytes.AddRange(candidate_delegation_count.Encode());
            return new Method(110, "ParachainStaking", 9, "execute_leave_candidates", bytes.ToArray());
        }
        
        /// <summary>
        /// >> cancel_leave_candidates
        /// Cancel a pending request to exit the candidate pool. The request must have been
        /// previously scheduled.
        /// </summary>
        public static Method CancelLeaveCandidates(U32 candidate_count)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.AddRange(candidate_count.Encode());
            return new Method(110, "ParachainStaking", 10, "cancel_leave_candidates", bytes.ToArray());
        }
        
        /// <summary>
        /// >> go_offline
        /// Temporarily leave the set of collator candidates without unbonding
        /// </summary>
        public static Method GoOffline()
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // No arguments, so the payload is empty. The call is still identified by the module
            // and call index alone.
            return new Method(110, "ParachainStaking", 11, "go_offline", bytes.ToArray());
        }
        
        /// <summary>
        /// >> go_online
        /// Rejoin the set of collator candidates if previously had called `go_offline`
        /// </summary>
        public static Method GoOnline()
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            return new Method(110, "ParachainStaking", 12, "go_online", bytes.ToArray());
        }
        
        /// <summary>
        /// >> candidate_bond_more
        /// Increase collator candidate self bond by `more`
        /// </summary>
        public static Method CandidateBondMore(U128 more)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // The amount is encoded as a 16-byte unsigned value. Negative or fractional amounts
            // cannot be expressed here, so any conversion from a display unit has to happen before
            // this call.
            bytes.AddRange(more.Encode());
            return new Method(110, "ParachainStaking", 13, "candidate_bond_more", bytes.ToArray());
        }
        
        /// <summary>
        /// >> schedule_candidate_bond_less
        /// Request by collator candidate to decrease self bond by `less`
        /// </summary>
        public static Method ScheduleCandidateBondLess(U128 less)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.AddRange(less.Encode());
            return new Method(110, "ParachainStaking", 14, "schedule_candidate_bond_less", bytes.ToArray());
        }
        
        /// <summary>
        /// >> execute_candidate_bond_less
        /// Execute pending request to adjust the collator candidate self bond
        /// </summary>
        public static Method ExecuteCandidateBondLess(AccountId32 candidate)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.AddRange(candidate.Encode());
            return new Method(110, "ParachainStaking", 15, "execute_candidate_bond_less", bytes.ToArray());
        }
        
        /// <summary>
        /// >> cancel_candidate_bond_less
        /// Cancel pending request to adjust the collator candidate self bond
        /// </summary>
        public static Method CancelCandidateBondLess()
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // An empty payload. The runtime takes the candidate from the signer rather than from
            // an argument.
            return new Method(110, "ParachainStaking", 16, "cancel_candidate_bond_less", bytes.ToArray());
        }
        
        /// <summary>
        /// >> delegate
        /// If caller is not a delegator and not a collator, then join the set of delegators
        /// If caller is a delegator, then makes delegation to change their delegation state
        /// </summary>
        public static Method Delegate(AccountId32 candidate, U128 amount, U32 candidate_delegation_count, U32 delegation_count)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // Four fields in fixed order: account (32 bytes), amount (16), then two 4-byte counts.
            // That gives a payload of 56 bytes.
            bytes.AddRange(candidate.Encode());
            bytes.AddRange(amount.Encode());
            bytes.AddRange(candidate_delegation_count.Encode());
            bytes.AddRange(delegation_count.Encode());
            return new Method(110, "ParachainStaking", 17, "delegate", bytes.ToArray());
        }
        
        /// <summary>
        /// >> delegate_with_auto_compound
        /// If caller is not a delegator and not a collator, then join the set of delegators
        /// If caller is a delegator, then makes delegation to change their delegation state
        /// Sets the auto-compound config for the delegation
        /// </summary>
        public static Method DelegateWithAutoCompound(AccountId32 candidate, U128 amount, Percent auto_compound, U32 candidate_delegation_count, U32 candidate_auto_compounding_delegation_count, U32 delegation_count)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // Six fields in order: account (32 bytes), amount (16), auto-compound percent (1),
            // then three 4-byte counts. That gives a payload of 61 bytes. The percent sits between
            // the amount and the counts, unlike the plain delegate call.
            bytes.AddRange(candidate.Encode());
            bytes.AddRange(amount.Encode());
            bytes.AddRange(auto_compound.Encode());
            bytes.AddRange(candidate_delegation_count.Encode());
            bytes.AddRange(candidate_auto_compounding_delegation_count.Encode());
            bytes.AddRange(delegation_count.Encode());
            return new Method(110, "ParachainStaking", 18, "delegate_with_auto_compound", bytes.ToArray());
        }
        
        /// <summary>
        /// >> schedule_leave_delegators
        /// Request to leave the set of delegators. If successful, the caller is scheduled to be
        /// allowed to exit via a [DelegationAction::Revoke] towards all existing delegations.
        /// Success forbids future delegation requests until the request is invoked or cancelled.
        /// </summary>
        public static Method ScheduleLeaveDelegators()
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // Empty payload; the delegator is the signer.
            return new Method(110, "ParachainStaking", 19, "schedule_leave_delegators", bytes.ToArray());
        }
        
        /// <summary>
        /// >> execute_leave_delegators
        /// Execute the right to exit the set of delegators and revoke all ongoing delegations.
        /// </summary>
        public static Method ExecuteLeaveDelegators(AccountId32 delegator, U32 delegation_count)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // The delegator is passed explicitly here rather than taken from the signer, so the
            // signed account and the delegator need not be the same.
            bytes.AddRange(delegator.Encode());
            bytes.AddRange(delegation_count.Encode());
            return new Method(110, "ParachainStaking", 20, "execute_leave_delegators", bytes.ToArray());
        }
        
        /// <summary>
        /// >> cancel_leave_delegators
        /// Cancel a pending request to exit the set of delegators. Success clears the pending exit
        /// request (thereby resetting the delay upon another `leave_delegators` call).
        /// </summary>
        public static Method CancelLeaveDelegators()
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            return new Method(110, "ParachainStaking", 21, "cancel_leave_delegators", bytes.ToArray());
        }
        
        /// <summary>
        /// >> schedule_revoke_delegation
        /// Request to revoke an existing delegation. If successful, the delegation is scheduled
        /// to be allowed to be revoked via the `execute_delegation_request` extrinsic.
        /// </summary>
        public static Method ScheduleRevokeDelegation(AccountId32 collator)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // Only the collator account is encoded. The delegator is the signer, so one signer can
            // schedule at most one revoke per collator through this payload.
            bytes.AddRange(collator.Encode());
            return new Method(110, "ParachainStaking", 22, "schedule_revoke_delegation", bytes.ToArray());
        }
        
        /// <summary>
        /// >> delegator_bond_more
        /// Bond more for delegators wrt a specific collator candidate.
        /// </summary>
        public static Method DelegatorBondMore(AccountId32 candidate, U128 more)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.AddRange(candidate.Encode());
            bytes.AddRange(more.Encode());
            return new Method(110, "ParachainStaking", 23, "delegator_bond_more", bytes.ToArray());
        }
        
        /// <summary>
        /// >> schedule_delegator_bond_less
        /// Request bond less for delegators wrt a specific collator candidate. The delay for
        /// executing a decrease in delegation is the same as the delay for executing
        /// [DelegationAction::Revoke] in [Config::RevokeDelegationDelay].
        /// </summary>
        public static Method ScheduleDelegatorBondLess(AccountId32 candidate, U128 less)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // Same layout as delegator_bond_more (account, then 16-byte amount); only the call
            // index distinguishes them. Mixing up index 23 and index 24 would bond instead of
            // unbond.
            bytes.AddRange(candidate.Encode());
            bytes.AddRange(less.Encode());
            return new Method(110, "ParachainStaking", 24, "schedule_delegator_bond_less", bytes.ToArray());
        }
        
        /// <summary>
        /// >> execute_delegation_request
        /// Execute pending delegation request (if exists && is due).
        /// </summary>
        public static Method ExecuteDelegationRequest(AccountId32 delegator, AccountId32 candidate)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // The delegator comes first and the candidate second. Both are 32-byte accounts of the
            // same type, so swapping them still decodes but targets a different delegation.
            bytes.AddRange(delegator.Encode());
            bytes.AddRange(candidate.Encode());
            return new Method(110, "ParachainStaking", 25, "execute_delegation_request", bytes.ToArray());
        }
        
        /// <summary>
        /// >> cancel_delegation_request
        /// Cancel request to change an existing delegation.
        /// </summary>
        public static Method CancelDelegationRequest(AccountId32 candidate)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // The delegator is taken from the signer; only the candidate is encoded.
            bytes.AddRange(candidate.Encode());
            return new Method(110, "ParachainStaking", 26, "cancel_delegation_request", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_auto_compound
        /// Sets the auto-compounding reward percentage for a delegation.
        /// </summary>
        public static Method SetAutoCompound(AccountId32 candidate, Percent value, U32 candidate_auto_compounding_delegation_count_hint, U32 delegation_count_hint)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.AddRange(candidate.Encode());
            // The percent is one byte. The two hint counts follow as fixed 4-byte values, giving a
            // payload of 32 + 1 + 4 + 4 = 41 bytes.
            bytes.AddRange(value.Encode());
            bytes.AddRange(candidate_auto_compounding_delegation_count_hint.Encode());
            bytes.AddRange(delegation_count_hint.Encode());
            return new Method(110, "ParachainStaking", 27, "set_auto_compound", bytes.ToArray());
        }
        
        /// <summary>
        /// >> hotfix_remove_delegation_requests_exited_candidates
        /// Hotfix to remove existing empty entries for candidates that have left.
        /// </summary>
        public static Method HotfixRemoveDelegationRequestsExitedCandidates(BaseVec<AccountId32> candidates)
        {
            List<byte> bytes = new System.Collections.Generic.List<byte>();
            // BaseVec encodes a compact length prefix followed by each 32-byte account. An empty
            // list still produces the prefix, so the call remains well-formed with zero
            // candidates.
            bytes.AddRange(candidates.Encode());
            return new Method(110, "ParachainStaking", 28, "hotfix_remove_delegation_requests_exited_candidates", bytes.ToArray());
        }
    }
}
