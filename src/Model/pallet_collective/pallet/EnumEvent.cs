using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_collective.pallet
{
    /// <summary>
    /// >> 49 - Variant[pallet_collective.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<Model.sp_core.crypto.AccountId32, U32, Model.primitive_types.H256, U32>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.primitive_types.H256, Bool, U32, U32>, Model.primitive_types.H256, Model.primitive_types.H256, BaseTuple<Model.primitive_types.H256, Types.Base.EnumResult>, BaseTuple<Model.primitive_types.H256, Types.Base.EnumResult>, BaseTuple<Model.primitive_types.H256, U32, U32>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> Proposed
        /// </summary>
        Proposed = 0,

        /// <summary>
        /// >> Voted
        /// </summary>
        Voted = 1,

        /// <summary>
        /// >> Approved
        /// </summary>
        Approved = 2,

        /// <summary>
        /// >> Disapproved
        /// </summary>
        Disapproved = 3,

        /// <summary>
        /// >> Executed
        /// </summary>
        Executed = 4,

        /// <summary>
        /// >> MemberExecuted
        /// </summary>
        MemberExecuted = 5,

        /// <summary>
        /// >> Closed
        /// </summary>
        Closed = 6,
    }
}
