using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v2
{
    /// <summary>
    /// >> 190 - Variant[xcm.v2.NetworkId]
    /// </summary>
    public sealed class EnumNetworkId : BaseEnumExt<NetworkId, BaseVoid, Model.sp_core.bounded.weak_bounded_vec.WeakBoundedVecT1, BaseVoid, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of NetworkId
    /// </summary>
    public enum NetworkId
    {
        /// <summary>
        /// >> Any
        /// </summary>
        Any = 0,

        /// <summary>
        /// >> Named
        /// </summary>
        Named = 1,

        /// <summary>
        /// >> Polkadot
        /// </summary>
        Polkadot = 2,

        /// <summary>
        /// >> Kusama
        /// </summary>
        Kusama = 3,
    }
}
