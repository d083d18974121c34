using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_xcm.pallet
{
    /// <summary>
    /// >> 304 - Variant[cumulus_pallet_xcm.pallet.Origin]
    /// </summary>
    public sealed class EnumOrigin : BaseEnumExt<Origin, BaseVoid, Model.polkadot_parachain.primitives.Id>
    {
    }

    /// <summary>
    /// Variants of Origin
    /// </summary>
    public enum Origin
    {
        /// <summary>
        /// >> Relay
        /// </summary>
        Relay = 0,

        /// <summary>
        /// >> SiblingParachain
        /// </summary>
        SiblingParachain = 1,
    }
}
