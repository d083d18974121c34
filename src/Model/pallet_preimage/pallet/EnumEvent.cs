using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_preimage.pallet
{
    /// <summary>
    /// >> 34 - Variant[pallet_preimage.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, Model.primitive_types.H256, Model.primitive_types.H256, Model.primitive_types.H256>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> Noted
        /// </summary>
        Noted = 0,

        /// <summary>
        /// >> Requested
        /// </summary>
        Requested = 1,

        /// <summary>
        /// >> Cleared
        /// </summary>
        Cleared = 2,
    }
}
