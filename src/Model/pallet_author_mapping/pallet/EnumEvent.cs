using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_author_mapping.pallet
{
    /// <summary>
    /// >> 138 - Variant[pallet_author_mapping.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<Model.nimbus_primitives.nimbus_crypto.Public, Model.sp_core.crypto.AccountId32, Model.session_keys_primitives.vrf.vrf_crypto.Public>, BaseTuple<Model.nimbus_primitives.nimbus_crypto.Public, Model.sp_core.crypto.AccountId32, Model.session_keys_primitives.vrf.vrf_crypto.Public>, BaseTuple<Model.nimbus_primitives.nimbus_crypto.Public, Model.sp_core.crypto.AccountId32, Model.session_keys_primitives.vrf.vrf_crypto.Public>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> KeysRegistered
        /// </summary>
        KeysRegistered = 0,

        /// <summary>
        /// >> KeysRemoved
        /// </summary>
        KeysRemoved = 1,

        /// <summary>
        /// >> KeysRotated
        /// </summary>
        KeysRotated = 2,
    }
}
