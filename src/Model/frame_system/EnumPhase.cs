using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system
{
    /// <summary>
    /// >> 206 - Variant[frame_system.Phase]
    /// </summary>
    public sealed class EnumPhase : BaseEnumExt<Phase, U32, BaseVoid, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of Phase
    /// </summary>
    public enum Phase
    {
        /// <summary>
        /// >> ApplyExtrinsic
        /// </summary>
        ApplyExtrinsic = 0,

        /// <summary>
        /// >> Finalization
        /// </summary>
        Finalization = 1,

        /// <summary>
        /// >> Initialization
        /// </summary>
        Initialization = 2,
    }
}
