using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_orderbook.pallet
{
    /// <summary>
    /// >> 126 - Variant[zrml_orderbook.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<U128, Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128, U128, U128>, BaseTuple<U128, Model.zrml_orderbook.types.Order>, BaseTuple<U128, Model.sp_core.crypto.AccountId32>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> OrderFilled
        /// </summary>
        OrderFilled = 0,

        /// <summary>
        /// >> OrderPlaced
        /// </summary>
        OrderPlaced = 1,

        /// <summary>
        /// >> OrderRemoved
        /// </summary>
        OrderRemoved = 2,
    }
}
