using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3
{
    /// <summary>
    /// >> 173 - Variant[xcm.v3.MaybeErrorCode]
    /// </summary>
    public sealed class EnumMaybeErrorCode : BaseEnumExt<MaybeErrorCode, BaseVoid, BaseVec<U8>, BaseVec<U8>>
    {
    }

    /// <summary>
    /// Variants of MaybeErrorCode
    /// </summary>
    public enum MaybeErrorCode
    {
        /// <summary>
        /// >> Success
        /// </summary>
        Success = 0,

        /// <summary>
        /// >> Error
        /// </summary>
        Error = 1,

        /// <summary>
        /// >> TruncatedError
        /// </summary>
        TruncatedError = 2,
    }
}
