using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_vesting.pallet
{
    /// <summary>
    /// >> 39 - Variant[pallet_vesting.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, Model.sp_core.crypto.AccountId32>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> VestingUpdated
        /// </summary>
        VestingUpdated = 0,

        /// <summary>
        /// >> VestingCompleted
        /// </summary>
        VestingCompleted = 1,
    }
}
