using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_vesting
{
    /// <summary>
    /// >> 402 - Variant[pallet_vesting.Releases]
    /// </summary>
    public sealed class EnumReleases : BaseEnum<Releases>
    {
    }

    /// <summary>
    /// Variants of Releases
    /// </summary>
    public enum Releases
    {
        /// <summary>
        /// >> V0
        /// </summary>
        V0 = 0,

        /// <summary>
        /// >> V1
        /// </summary>
        V1 = 1,
    }
}
