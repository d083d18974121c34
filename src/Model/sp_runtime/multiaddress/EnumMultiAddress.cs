using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress
{
    /// <summary>
    /// >> 238 - Variant[sp_runtime.multiaddress.MultiAddress]
    /// </summary>
    public sealed class EnumMultiAddress : BaseEnumExt<MultiAddress, Model.sp_core.crypto.AccountId32, BaseCom<BaseVoid>, BaseVec<U8>, Types.Base.Arr32U8, Types.Base.Arr20U8>
    {
    }

    /// <summary>
    /// Variants of MultiAddress
    /// </summary>
    public enum MultiAddress
    {
        /// <summary>
        /// >> Id
        /// </summary>
        Id = 0,

        /// <summary>
        /// >> Index
        /// </summary>
        Index = 1,

        /// <summary>
        /// >> Raw
        /// </summary>
        Raw = 2,

        /// <summary>
        /// >> Address32
        /// </summary>
        Address32 = 3,

        /// <summary>
        /// >> Address20
        /// </summary>
        Address20 = 4,
    }
}
