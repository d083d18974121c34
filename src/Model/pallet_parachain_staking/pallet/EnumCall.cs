using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.pallet
{
    /// <summary>
    /// >> 340 - Variant[pallet_parachain_staking.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, Model.pallet_parachain_staking.inflation.RangeT1, Model.pallet_parachain_staking.inflation.RangeT2, Model.sp_core.crypto.AccountId32, Model.sp_arithmetic.per_things.Percent, U32, Model.sp_arithmetic.per_things.Perbill, U32, BaseTuple<U128, U32>, U32, BaseTuple<Model.sp_core.crypto.AccountId32, U32>, U32, BaseVoid, BaseVoid, U128, U128, Model.sp_core.crypto.AccountId32, BaseVoid, BaseTuple<Model.sp_core.crypto.AccountId32, U128, U32, U32>, BaseTuple<Model.sp_core.crypto.AccountId32, U128, Model.sp_arithmetic.per_things.Percent, U32, U32, U32>, BaseVoid, BaseTuple<Model.sp_core.crypto.AccountId32, U32>, BaseVoid, Model.sp_core.crypto.AccountId32, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32>, Model.sp_core.crypto.AccountId32, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_arithmetic.per_things.Percent, U32, U32>, BaseVec<Model.sp_core.crypto.AccountId32>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> set_staking_expectations
        /// </summary>
        set_staking_expectations = 0,

        /// <summary>
        /// >> set_inflation
        /// </summary>
        set_inflation = 1,

        /// <summary>
        /// >> set_parachain_bond_account
        /// </summary>
        set_parachain_bond_account = 2,

        /// <summary>
        /// >> set_parachain_bond_reserve_percent
        /// </summary>
        set_parachain_bond_reserve_percent = 3,

        /// <summary>
        /// >> set_total_selected
        /// </summary>
        set_total_selected = 4,

        /// <summary>
        /// >> set_collator_commission
        /// </summary>
        set_collator_commission = 5,

        /// <summary>
        /// >> set_blocks_per_round
        /// </summary>
        set_blocks_per_round = 6,

        /// <summary>
        /// >> join_candidates
        /// </summary>
        join_candidates = 7,

        /// <summary>
        /// >> schedule_leave_candidates
        /// </summary>
        schedule_leave_candidates = 8,

        /// <summary>
        /// >> execute_leave_candidates
        /// </summary>
        execute_leave_candidates = 9,

        /// <summary>
        /// >> cancel_leave_candidates
        /// </summary>
        cancel_leave_candidates = 10,

        /// <summary>
        /// >> go_offline
        /// </summary>
        go_offline = 11,

        /// <summary>
        /// >> go_online
        /// </summary>
        go_online = 12,

        /// <summary>
        /// >> candidate_bond_more
        /// </summary>
        candidate_bond_more = 13,

        /// <summary>
        /// >> schedule_candidate_bond_less
        /// </summary>
        schedule_candidate_bond_less = 14,

        /// <summary>
        /// >> execute_candidate_bond_less
        /// </summary>
        execute_candidate_bond_less = 15,

        /// <summary>
        /// >> cancel_candidate_bond_less
        /// </summary>
        cancel_candidate_bond_less = 16,

        /// <summary>
        /// >> delegate
        /// </summary>
        @delegate = 17,

        /// <summary>
        /// >> delegate_with_auto_compound
        /// </summary>
        delegate_with_auto_compound = 18,

        /// <summary>
        /// >> schedule_leave_delegators
        /// </summary>
        schedule_leave_delegators = 19,

        /// <summary>
        /// >> execute_leave_delegators
        /// </summary>
        execute_leave_delegators = 20,

        /// <summary>
        /// >> cancel_leave_delegators
        /// </summary>
        cancel_leave_delegators = 21,

        /// <summary>
        /// >> schedule_revoke_delegation
        /// </summary>
        schedule_revoke_delegation = 22,

        /// <summary>
        /// >> delegator_bond_more
        /// </summary>
        delegator_bond_more = 23,

        /// <summary>
        /// >> schedule_delegator_bond_less
        /// </summary>
        schedule_delegator_bond_less = 24,

        /// <summary>
        /// >> execute_delegation_request
        /// </summary>
        execute_delegation_request = 25,

        /// <summary>
        /// >> cancel_delegation_request
        /// </summary>
        cancel_delegation_request = 26,

        /// <summary>
        /// >> set_auto_compound
        /// </summary>
        set_auto_compound = 27,

        /// <summary>
        /// >> hotfix_remove_delegation_requests_exited_candidates
        /// </summary>
        hotfix_remove_delegation_requests_exited_candidates = 28,
    }
}
