using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types
{
    /// <summary>
    /// >> Variant[pallet_parachain_staking.types.CollatorStatus]
    /// </summary>
    public sealed class EnumCollatorStatus : BaseEnumExt<CollatorStatus, BaseVoid, BaseVoid, U32>
    {
    }

    /// <summary>
    /// Variants of CollatorStatus
    /// </summary>
    public enum CollatorStatus
    {
        /// <summary>
        /// >> Active
        /// </summary>
        Active = 0,

        /// <summary>
        /// >> Idle
        /// </summary>
        Idle = 1,

        /// <summary>
        /// >> Leaving
        /// </summary>
        Leaving = 2,
    }
}
