using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.pallet
{
    /// <summary>
    /// >> Variant[pallet_parachain_staking.pallet.Error]
    /// </summary>
    public sealed class EnumError : BaseEnum<Error>
    {
    }
}
