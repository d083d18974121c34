using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.outcome_report
{
    /// <summary>
    /// >> 68 - Variant[solvizo_primitives.outcome_report.OutcomeReport]
    /// </summary>
    public sealed class EnumOutcomeReport : BaseEnumExt<OutcomeReport, U16, U128>
    {
    }

    /// <summary>
    /// Variants of OutcomeReport
    /// </summary>
    public enum OutcomeReport
    {
        /// <summary>
        /// >> Categorical
        /// </summary>
        Categorical = 0,

        /// <summary>
        /// >> Scalar
        /// </summary>
        Scalar = 1,
    }
}
