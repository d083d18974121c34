namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System.Collections.Generic;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.outcome_report;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// >> SimpleDisputesCalls
    /// Contains a variant per dispatchable extrinsic that this pallet has.
    /// </summary>
    public sealed class SimpleDisputesCalls
    {
        
        /// <summary>
        /// >> suggest_outcome
        /// Suggest a new outcome for a market.
        /// </summary>
        public static Method SuggestOutcome(BaseCom<U128> market_id, EnumOutcomeReport outcome)
        {
            List<byte> bytes = new List<byte>();
            // market_id is compact-encoded, so its length varies with the value. The outcome is
            // decoded right after it, so the two cannot swap places.
            bytes.AddRange(market_id.Encode());
            bytes.AddRange(outcome.Encode());
            return new Method(55, "SimpleDisputes", 0, "suggest_outcome", bytes.ToArray());
        }
    }
}
