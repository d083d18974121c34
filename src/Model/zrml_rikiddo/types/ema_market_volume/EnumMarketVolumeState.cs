using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_rikiddo.types.ema_market_volume
{
    /// <summary>
    /// >> 81 - Variant[zrml_rikiddo.types.ema_market_volume.MarketVolumeState]
    /// </summary>
    public sealed class EnumMarketVolumeState : BaseEnum<MarketVolumeState>
    {
    }

    /// <summary>
    /// Variants of MarketVolumeState
    /// </summary>
    public enum MarketVolumeState
    {
        /// <summary>
        /// >> Uninitialized
        /// </summary>
        Uninitialized = 0,

        /// <summary>
        /// >> DataCollectionStarted
        /// </summary>
        DataCollectionStarted = 1,

        /// <summary>
        /// >> DataCollected
        /// </summary>
        DataCollected = 2,
    }
}
