using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_global_disputes.pallet
{
    /// <summary>
    /// >> 124 - Variant[zrml_global_disputes.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<U128, Model.sp_core.crypto.AccountId32, Model.solvizo_primitives.outcome_report.EnumOutcomeReport>, U128, BaseTuple<U128, BaseVec<Model.sp_core.crypto.AccountId32>>, BaseTuple<U128, Model.sp_core.crypto.AccountId32>, U128, U128, BaseTuple<Model.sp_core.crypto.AccountId32, U128, Model.solvizo_primitives.outcome_report.EnumOutcomeReport, U128>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> AddedVotingOutcome
        /// </summary>
        AddedVotingOutcome = 0,

        /// <summary>
        /// >> GlobalDisputeWinnerDetermined
        /// </summary>
        GlobalDisputeWinnerDetermined = 1,

        /// <summary>
        /// >> OutcomeOwnersRewarded
        /// </summary>
        OutcomeOwnersRewarded = 2,

        /// <summary>
        /// >> OutcomeOwnerRewarded
        /// </summary>
        OutcomeOwnerRewarded = 3,

        /// <summary>
        /// >> OutcomesPartiallyCleaned
        /// </summary>
        OutcomesPartiallyCleaned = 4,

        /// <summary>
        /// >> OutcomesFullyCleaned
        /// </summary>
        OutcomesFullyCleaned = 5,

        /// <summary>
        /// >> VotedOnOutcome
        /// </summary>
        VotedOnOutcome = 6,
    }
}
