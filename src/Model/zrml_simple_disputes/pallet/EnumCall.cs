using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_simple_disputes.pallet
{
    /// <summary>
    /// >> 317 - Variant[zrml_simple_disputes.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<BaseCom<U128>, Model.solvizo_primitives.outcome_report.EnumOutcomeReport>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> suggest_outcome
        /// </summary>
        suggest_outcome = 0,
    }
}
