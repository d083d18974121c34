using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_author_slot_filter.pallet
{
    /// <summary>
    /// >> 344 - Variant[pallet_author_slot_filter.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, Model.pallet_author_slot_filter.num.NonZeroU32>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> set_eligible
        /// </summary>
        set_eligible = 0,
    }
}
