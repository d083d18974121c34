using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.generic.digest
{
    /// <summary>
    /// >> 15 - Variant[sp_runtime.generic.digest.DigestItem]
    /// </summary>
    public sealed class EnumDigestItem : BaseEnumExt<DigestItem, BaseVec<U8>, BaseVoid, BaseVoid, BaseVoid, BaseTuple<Types.Base.Arr4U8, BaseVec<U8>>, BaseTuple<Types.Base.Arr4U8, BaseVec<U8>>, BaseTuple<Types.Base.Arr4U8, BaseVec<U8>>, BaseVoid, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of DigestItem
    /// </summary>
    public enum DigestItem
    {
        /// <summary>
        /// >> PreRuntime
        /// </summary>
        PreRuntime = 6,

        /// <summary>
        /// >> Consensus
        /// </summary>
        Consensus = 4,

        /// <summary>
        /// >> Seal
        /// </summary>
        Seal = 5,

        /// <summary>
        /// >> Other
        /// </summary>
        Other = 0,

        /// <summary>
        /// >> RuntimeEnvironmentUpdated
        /// </summary>
        RuntimeEnvironmentUpdated = 8,
    }
}
