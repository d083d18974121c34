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
}
