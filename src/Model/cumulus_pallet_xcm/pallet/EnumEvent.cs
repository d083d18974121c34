using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_xcm.pallet
{
    /// <summary>
    /// >> 142 - Variant[cumulus_pallet_xcm.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, Types.Base.Arr32U8, Types.Base.Arr32U8, BaseTuple<Types.Base.Arr32U8, Model.xcm.v3.traits.EnumOutcome>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> InvalidFormat
        /// </summary>
        InvalidFormat = 0,

        /// <summary>
        /// >> UnsupportedVersion
        /// </summary>
        UnsupportedVersion = 1,

        /// <summary>
        /// >> ExecutedDownward
        /// </summary>
        ExecutedDownward = 2,
    }
}
