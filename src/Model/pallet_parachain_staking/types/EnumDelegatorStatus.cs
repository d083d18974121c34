using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types
{
    /// <summary>
    /// >> Variant[pallet_parachain_staking.types.DelegatorStatus]
    /// </summary>
    public sealed class EnumDelegatorStatus : BaseEnumExt<DelegatorStatus, BaseVoid, U32>
    {
    }

    /// <summary>
    /// Variants of DelegatorStatus
    /// </summary>
    public enum DelegatorStatus
    {
        /// <summary>
        /// >> Active
        /// </summary>
        Active = 0,

        /// <summary>
        /// >> Leaving
        /// </summary>
        Leaving = 1,
    }
}
