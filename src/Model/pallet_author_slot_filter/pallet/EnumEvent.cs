using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_author_slot_filter.pallet
{
    /// <summary>
    /// >> 136 - Variant[pallet_author_slot_filter.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, Model.pallet_author_slot_filter.num.NonZeroU32>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> EligibleUpdated
        /// </summary>
        EligibleUpdated = 0,
    }
}
