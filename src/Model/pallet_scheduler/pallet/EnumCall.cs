using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_scheduler.pallet
{
    /// <summary>
    /// >> 234 - Variant[pallet_scheduler.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<U64, BaseOpt<BaseTuple<U64, U32>>, U8, Model.solvizo_runtime.EnumRuntimeCall>, BaseTuple<U64, U32>, BaseTuple<Types.Base.Arr32U8, U64, BaseOpt<BaseTuple<U64, U32>>, U8, Model.solvizo_runtime.EnumRuntimeCall>, Types.Base.Arr32U8, BaseTuple<U64, BaseOpt<BaseTuple<U64, U32>>, U8, Model.solvizo_runtime.EnumRuntimeCall>, BaseTuple<Types.Base.Arr32U8, U64, BaseOpt<BaseTuple<U64, U32>>, U8, Model.solvizo_runtime.EnumRuntimeCall>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> schedule
        /// </summary>
        schedule = 0,

        /// <summary>
        /// >> cancel
        /// </summary>
        cancel = 1,

        /// <summary>
        /// >> schedule_named
        /// </summary>
        schedule_named = 2,

        /// <summary>
        /// >> cancel_named
        /// </summary>
        cancel_named = 3,

        /// <summary>
        /// >> schedule_after
        /// </summary>
        schedule_after = 4,

        /// <summary>
        /// >> schedule_named_after
        /// </summary>
        schedule_named_after = 5,
    }
}
