using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.dispatch
{
    /// <summary>
    /// >> 23 - Variant[frame_support.dispatch.Pays]
    /// </summary>
    public sealed class EnumPays : BaseEnum<Pays>
    {
    }

    /// <summary>
    /// Variants of Pays
    /// </summary>
    public enum Pays
    {
        /// <summary>
        /// >> Yes
        /// </summary>
        Yes = 0,

        /// <summary>
        /// >> No
        /// </summary>
        No = 1,
    }
}
