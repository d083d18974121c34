using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_xcmp_queue.pallet
{
    /// <summary>
    /// >> 197 - Variant[cumulus_pallet_xcmp_queue.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<BaseOpt<Types.Base.Arr32U8>, Model.sp_weights.weight_v2.Weight>, BaseTuple<BaseOpt<Types.Base.Arr32U8>, Model.xcm.v3.traits.EnumError, Model.sp_weights.weight_v2.Weight>, BaseOpt<Types.Base.Arr32U8>, BaseOpt<Types.Base.Arr32U8>, BaseOpt<Types.Base.Arr32U8>, BaseTuple<Model.polkadot_parachain.primitives.Id, U32, U64, Model.sp_weights.weight_v2.Weight>, BaseTuple<U64, Model.sp_weights.weight_v2.Weight>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> Success
        /// </summary>
        Success = 0,

        /// <summary>
        /// >> Fail
        /// </summary>
        Fail = 1,

        /// <summary>
        /// >> BadVersion
        /// </summary>
        BadVersion = 2,

        /// <summary>
        /// >> BadFormat
        /// </summary>
        BadFormat = 3,

        /// <summary>
        /// >> XcmpMessageSent
        /// </summary>
        XcmpMessageSent = 4,

        /// <summary>
        /// >> OverweightEnqueued
        /// </summary>
        OverweightEnqueued = 5,

        /// <summary>
        /// >> OverweightServiced
        /// </summary>
        OverweightServiced = 6,
    }
}
