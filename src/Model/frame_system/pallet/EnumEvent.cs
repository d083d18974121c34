using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.pallet
{
    /// <summary>
    /// >> 20 - Variant[frame_system.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, Model.frame_support.dispatch.DispatchInfo, BaseTuple<Model.sp_runtime.EnumDispatchError, Model.frame_support.dispatch.DispatchInfo>, BaseVoid, Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, BaseTuple<Model.sp_core.crypto.AccountId32, Model.primitive_types.H256>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> ExtrinsicSuccess
        /// </summary>
        ExtrinsicSuccess = 0,

        /// <summary>
        /// >> ExtrinsicFailed
        /// </summary>
        ExtrinsicFailed = 1,

        /// <summary>
        /// >> CodeUpdated
        /// </summary>
        CodeUpdated = 2,

        /// <summary>
        /// >> NewAccount
        /// </summary>
        NewAccount = 3,

        /// <summary>
        /// >> KilledAccount
        /// </summary>
        KilledAccount = 4,

        /// <summary>
        /// >> Remarked
        /// </summary>
        Remarked = 5,
    }
}
