using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.conviction
{
    /// <summary>
    /// >> 247 - Variant[pallet_democracy.conviction.Conviction]
    /// </summary>
    public sealed class EnumConviction : BaseEnum<Conviction>
    {
    }

    /// <summary>
    /// Variants of Conviction
    /// </summary>
    public enum Conviction
    {
        /// <summary>
        /// >> None
        /// </summary>
        None = 0,

        /// <summary>
        /// >> Locked1x
        /// </summary>
        Locked1x = 1,

        /// <summary>
        /// >> Locked2x
        /// </summary>
        Locked2x = 2,

        /// <summary>
        /// >> Locked3x
        /// </summary>
        Locked3x = 3,

        /// <summary>
        /// >> Locked4x
        /// </summary>
        Locked4x = 4,

        /// <summary>
        /// >> Locked5x
        /// </summary>
        Locked5x = 5,

        /// <summary>
        /// >> Locked6x
        /// </summary>
        Locked6x = 6,
    }
}
