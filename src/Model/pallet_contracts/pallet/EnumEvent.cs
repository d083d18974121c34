using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.pallet
{
    /// <summary>
    /// >> 61 - Variant[pallet_contracts.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32>, Model.primitive_types.H256, BaseTuple<Model.sp_core.crypto.AccountId32, BaseVec<U8>>, Model.primitive_types.H256, BaseTuple<Model.sp_core.crypto.AccountId32, Model.primitive_types.H256, Model.primitive_types.H256>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.primitive_types.H256>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> Instantiated
        /// </summary>
        Instantiated = 0,

        /// <summary>
        /// >> Terminated
        /// </summary>
        Terminated = 1,

        /// <summary>
        /// >> CodeStored
        /// </summary>
        CodeStored = 2,

        /// <summary>
        /// >> ContractEmitted
        /// </summary>
        ContractEmitted = 3,

        /// <summary>
        /// >> CodeRemoved
        /// </summary>
        CodeRemoved = 4,

        /// <summary>
        /// >> ContractCodeUpdated
        /// </summary>
        ContractCodeUpdated = 5,

        /// <summary>
        /// >> Called
        /// </summary>
        Called = 6,

        /// <summary>
        /// >> DelegateCalled
        /// </summary>
        DelegateCalled = 7,
    }
}
