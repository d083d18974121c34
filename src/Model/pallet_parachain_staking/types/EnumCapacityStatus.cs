using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types
{
    /// <summary>
    /// >> Variant[pallet_parachain_staking.types.CapacityStatus]
    /// </summary>
    public sealed class EnumCapacityStatus : BaseEnum<CapacityStatus>
    {
    }

    /// <summary>
    /// Variants of CapacityStatus
    /// </summary>
    public enum CapacityStatus
    {
        /// <summary>
        /// >> Full
        /// </summary>
        Full = 0,

        /// <summary>
        /// >> Empty
        /// </summary>
        Empty = 1,

        /// <summary>
        /// >> Partial
        /// </summary>
        Partial = 2,
    }
}
