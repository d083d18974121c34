using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_utility.pallet
{
    /// <summary>
    /// >> 57 - Variant[pallet_utility.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<U32, Model.sp_runtime.EnumDispatchError>, BaseVoid, BaseVoid, BaseVoid, Model.sp_runtime.EnumDispatchError, Types.Base.EnumResult>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> BatchInterrupted
        /// </summary>
        BatchInterrupted = 0,

        /// <summary>
        /// >> BatchCompleted
        /// </summary>
        BatchCompleted = 1,

        /// <summary>
        /// >> BatchCompletedWithErrors
        /// </summary>
        BatchCompletedWithErrors = 2,

        /// <summary>
        /// >> ItemCompleted
        /// </summary>
        ItemCompleted = 3,

        /// <summary>
        /// >> ItemFailed
        /// </summary>
        ItemFailed = 4,

        /// <summary>
        /// >> DispatchedAs
        /// </summary>
        DispatchedAs = 5,
    }
}
