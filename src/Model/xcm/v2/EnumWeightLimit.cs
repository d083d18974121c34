using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v2
{
    /// <summary>
    /// >> 359 - Variant[xcm.v2.WeightLimit]
    /// </summary>
    public sealed class EnumWeightLimit : BaseEnumExt<WeightLimit, BaseVoid, BaseCom<U64>>
    {
    }

    /// <summary>
    /// Variants of WeightLimit
    /// </summary>
    public enum WeightLimit
    {
        /// <summary>
        /// >> Unlimited
        /// </summary>
        Unlimited = 0,

        /// <summary>
        /// >> Limited
        /// </summary>
        Limited = 1,
    }
}
