using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_global_disputes.pallet
{
    /// <summary>
    /// >> 323 - Variant[zrml_global_disputes.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<BaseCom<U128>, Model.solvizo_primitives.outcome_report.EnumOutcomeReport>, BaseCom<U128>, BaseCom<U128>, BaseTuple<BaseCom<U128>, Model.solvizo_primitives.outcome_report.EnumOutcomeReport, BaseCom<U128>>, Model.sp_runtime.multiaddress.EnumMultiAddress, BaseCom<U128>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> add_vote_outcome
        /// </summary>
        add_vote_outcome = 0,

        /// <summary>
        /// >> refund_vote_fees
        /// </summary>
        refund_vote_fees = 5,

        /// <summary>
        /// >> purge_outcomes
        /// </summary>
        purge_outcomes = 1,

        /// <summary>
        /// >> reward_outcome_owner
        /// </summary>
        reward_outcome_owner = 2,

        /// <summary>
        /// >> vote_on_outcome
        /// </summary>
        vote_on_outcome = 3,

        /// <summary>
        /// >> unlock_vote_balance
        /// </summary>
        unlock_vote_balance = 4,
    }
}
