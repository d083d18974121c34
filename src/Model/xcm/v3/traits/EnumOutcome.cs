using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.traits
{
    /// <summary>
    /// >> 143 - Variant[xcm.v3.traits.Outcome]
    /// </summary>
    public sealed class EnumOutcome : BaseEnumExt<Outcome, Model.sp_weights.weight_v2.Weight, BaseTuple<Model.sp_weights.weight_v2.Weight, Model.xcm.v3.traits.EnumError>, Model.xcm.v3.traits.EnumError>
    {
    }

    /// <summary>
    /// Variants of Outcome
    /// </summary>
    public enum Outcome
    {
        /// <summary>
        /// >> Complete
        /// </summary>
        Complete = 0,

        /// <summary>
        /// >> Incomplete
        /// </summary>
        Incomplete = 1,

        /// <summary>
        /// >> Error
        /// </summary>
        Error = 2,
    }
}
