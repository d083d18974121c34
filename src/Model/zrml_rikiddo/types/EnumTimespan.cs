using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_rikiddo.types
{
    /// <summary>
    /// >> 520 - Variant[zrml_rikiddo.types.Timespan]
    /// </summary>
    public sealed class EnumTimespan : BaseEnumExt<Timespan, U32, U32, U32, U16, U16>
    {
    }

    /// <summary>
    /// Variants of Timespan
    /// </summary>
    public enum Timespan
    {
        /// <summary>
        /// >> Seconds
        /// </summary>
        Seconds = 0,

        /// <summary>
        /// >> Minutes
        /// </summary>
        Minutes = 1,

        /// <summary>
        /// >> Hours
        /// </summary>
        Hours = 2,

        /// <summary>
        /// >> Days
        /// </summary>
        Days = 3,

        /// <summary>
        /// >> Weeks
        /// </summary>
        Weeks = 4,
    }
}
