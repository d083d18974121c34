using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.junction
{
    /// <summary>
    /// >> 152 - Variant[xcm.v3.junction.NetworkId]
    /// </summary>
    public sealed class EnumNetworkId : BaseEnumExt<NetworkId, Types.Base.Arr32U8, BaseTuple<U64, Types.Base.Arr32U8>, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseCom<U64>, BaseVoid, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of NetworkId
    /// </summary>
    public enum NetworkId
    {
        /// <summary>
        /// >> ByGenesis
        /// </summary>
        ByGenesis = 0,

        /// <summary>
        /// >> ByFork
        /// </summary>
        ByFork = 1,

        /// <summary>
        /// >> Polkadot
        /// </summary>
        Polkadot = 2,

        /// <summary>
        /// >> Kusama
        /// </summary>
        Kusama = 3,

        /// <summary>
        /// >> Westend
        /// </summary>
        Westend = 4,

        /// <summary>
        /// >> Rococo
        /// </summary>
        Rococo = 5,

        /// <summary>
        /// >> Wococo
        /// </summary>
        Wococo = 6,

        /// <summary>
        /// >> Ethereum
        /// </summary>
        Ethereum = 7,

        /// <summary>
        /// >> BitcoinCore
        /// </summary>
        BitcoinCore = 8,

        /// <summary>
        /// >> BitcoinCash
        /// </summary>
        BitcoinCash = 9,
    }
}
