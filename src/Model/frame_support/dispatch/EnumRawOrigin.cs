using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.dispatch
{
    /// <summary>
    /// >> 300 - Variant[frame_support.dispatch.RawOrigin]
    /// </summary>
    public sealed class EnumRawOrigin : BaseEnumExt<RawOrigin, BaseVoid, Model.sp_core.crypto.AccountId32, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of RawOrigin
    /// </summary>
    public enum RawOrigin
    {
        /// <summary>
        /// >> Root
        /// </summary>
        Root = 0,

        /// <summary>
        /// >> Signed
        /// </summary>
        Signed = 1,

        /// <summary>
        /// >> None
        /// </summary>
        None = 2,
    }
}
