using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.dispatch
{
    /// <summary>
    /// >> 22 - Variant[frame_support.dispatch.DispatchClass]
    /// </summary>
    public sealed class EnumDispatchClass : BaseEnum<DispatchClass>
    {
    }

    /// <summary>
    /// Variants of DispatchClass
    /// </summary>
    public enum DispatchClass
    {
        /// <summary>
        /// >> Normal
        /// </summary>
        Normal = 0,

        /// <summary>
        /// >> Operational
        /// </summary>
        Operational = 1,

        /// <summary>
        /// >> Mandatory
        /// </summary>
        Mandatory = 2,
    }
}
