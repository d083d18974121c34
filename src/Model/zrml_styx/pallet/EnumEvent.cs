using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_styx.pallet
{
    /// <summary>
    /// >> 123 - Variant[zrml_styx.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, U128>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> AccountCrossed
        /// </summary>
        AccountCrossed = 0,

        /// <summary>
        /// >> CrossingFeeChanged
        /// </summary>
        CrossingFeeChanged = 1,
    }
}
