using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_dmp_queue.pallet
{
    /// <summary>
    /// >> 145 - Variant[cumulus_pallet_dmp_queue.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, Types.Base.Arr32U8, Types.Base.Arr32U8, BaseTuple<Types.Base.Arr32U8, Model.xcm.v3.traits.EnumOutcome>, BaseTuple<Types.Base.Arr32U8, Model.sp_weights.weight_v2.Weight, Model.sp_weights.weight_v2.Weight>, BaseTuple<Types.Base.Arr32U8, U64, Model.sp_weights.weight_v2.Weight>, BaseTuple<U64, Model.sp_weights.weight_v2.Weight>, Types.Base.Arr32U8>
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

        /// <summary>
        /// >> WeightExhausted
        /// </summary>
        WeightExhausted = 3,

        /// <summary>
        /// >> OverweightEnqueued
        /// </summary>
        OverweightEnqueued = 4,

        /// <summary>
        /// >> OverweightServiced
        /// </summary>
        OverweightServiced = 5,

        /// <summary>
        /// >> MaxMessagesExhausted
        /// </summary>
        MaxMessagesExhausted = 6,
    }
}
