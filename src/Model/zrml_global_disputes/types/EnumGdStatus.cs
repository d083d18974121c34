using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_global_disputes.types
{
    /// <summary>
    /// >> 547 - Variant[zrml_global_disputes.types.GdStatus]
    /// </summary>
    public sealed class EnumGdStatus : BaseEnumExt<GdStatus, BaseTuple<U64, U64>, BaseVoid, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of GdStatus
    /// </summary>
    public enum GdStatus
    {
        /// <summary>
        /// >> Active
        /// </summary>
        Active = 0,

        /// <summary>
        /// >> Finished
        /// </summary>
        Finished = 1,

        /// <summary>
        /// >> Destroyed
        /// </summary>
        Destroyed = 2,
    }
}
