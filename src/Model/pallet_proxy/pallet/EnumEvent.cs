using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_proxy.pallet
{
    /// <summary>
    /// >> 58 - Variant[pallet_proxy.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, Types.Base.EnumResult, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, Model.solvizo_primitives.proxy_type.EnumProxyType, U16>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, Model.primitive_types.H256>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, Model.solvizo_primitives.proxy_type.EnumProxyType, U64>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, Model.solvizo_primitives.proxy_type.EnumProxyType, U64>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> ProxyExecuted
        /// </summary>
        ProxyExecuted = 0,

        /// <summary>
        /// >> PureCreated
        /// </summary>
        PureCreated = 1,

        /// <summary>
        /// >> Announced
        /// </summary>
        Announced = 2,

        /// <summary>
        /// >> ProxyAdded
        /// </summary>
        ProxyAdded = 3,

        /// <summary>
        /// >> ProxyRemoved
        /// </summary>
        ProxyRemoved = 4,
    }
}
