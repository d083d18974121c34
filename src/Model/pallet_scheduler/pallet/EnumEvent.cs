using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_scheduler.pallet
{
    /// <summary>
    /// >> 29 - Variant[pallet_scheduler.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<U64, U32>, BaseTuple<U64, U32>, BaseTuple<BaseTuple<U64, U32>, BaseOpt<Types.Base.Arr32U8>, Types.Base.EnumResult>, BaseTuple<BaseTuple<U64, U32>, BaseOpt<Types.Base.Arr32U8>>, BaseTuple<BaseTuple<U64, U32>, BaseOpt<Types.Base.Arr32U8>>, BaseTuple<BaseTuple<U64, U32>, BaseOpt<Types.Base.Arr32U8>>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> Scheduled
        /// </summary>
        Scheduled = 0,

        /// <summary>
        /// >> Canceled
        /// </summary>
        Canceled = 1,

        /// <summary>
        /// >> Dispatched
        /// </summary>
        Dispatched = 2,

        /// <summary>
        /// >> CallUnavailable
        /// </summary>
        CallUnavailable = 3,

        /// <summary>
        /// >> PeriodicFailed
        /// </summary>
        PeriodicFailed = 4,

        /// <summary>
        /// >> PermanentlyOverweight
        /// </summary>
        PermanentlyOverweight = 5,
    }
}
