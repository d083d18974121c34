using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.pallet
{
    /// <summary>
    /// >> 211 - Variant[frame_system.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseVec<U8>, U64, BaseVec<U8>, BaseVec<U8>, BaseVec<BaseTuple<BaseVec<U8>, BaseVec<U8>>>, BaseVec<BaseVec<U8>>, BaseTuple<BaseVec<U8>, U32>, BaseVec<U8>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> remark
        /// </summary>
        remark = 0,

        /// <summary>
        /// >> set_heap_pages
        /// </summary>
        set_heap_pages = 1,

        /// <summary>
        /// >> set_code
        /// </summary>
        set_code = 2,

        /// <summary>
        /// >> set_code_without_checks
        /// </summary>
        set_code_without_checks = 3,

        /// <summary>
        /// >> set_storage
        /// </summary>
        set_storage = 4,

        /// <summary>
        /// >> kill_storage
        /// </summary>
        kill_storage = 5,

        /// <summary>
        /// >> kill_prefix
        /// </summary>
        kill_prefix = 6,

        /// <summary>
        /// >> remark_with_event
        /// </summary>
        remark_with_event = 7,
    }
}
