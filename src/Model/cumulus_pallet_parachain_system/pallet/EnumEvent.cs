using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_parachain_system.pallet
{
    /// <summary>
    /// >> 130 - Variant[cumulus_pallet_parachain_system.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseVoid, U32, BaseVoid, Model.primitive_types.H256, U32, BaseTuple<Model.sp_weights.weight_v2.Weight, Model.primitive_types.H256>, BaseOpt<Types.Base.Arr32U8>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> ValidationFunctionStored
        /// </summary>
        ValidationFunctionStored = 0,

        /// <summary>
        /// >> ValidationFunctionApplied
        /// </summary>
        ValidationFunctionApplied = 1,

        /// <summary>
        /// >> ValidationFunctionDiscarded
        /// </summary>
        ValidationFunctionDiscarded = 2,

        /// <summary>
        /// >> UpgradeAuthorized
        /// </summary>
        UpgradeAuthorized = 3,

        /// <summary>
        /// >> DownwardMessagesReceived
        /// </summary>
        DownwardMessagesReceived = 4,

        /// <summary>
        /// >> DownwardMessagesProcessed
        /// </summary>
        DownwardMessagesProcessed = 5,

        /// <summary>
        /// >> UpwardMessageSent
        /// </summary>
        UpwardMessageSent = 6,
    }
}
