using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime
{
    /// <summary>
    /// >> 28 - Variant[sp_runtime.TransactionalError]
    /// </summary>
    public sealed class EnumTransactionalError : BaseEnum<TransactionalError>
    {
    }

    /// <summary>
    /// Variants of TransactionalError
    /// </summary>
    public enum TransactionalError
    {
        /// <summary>
        /// >> LimitReached
        /// </summary>
        LimitReached = 0,

        /// <summary>
        /// >> NoLayer
        /// </summary>
        NoLayer = 1,
    }
}
