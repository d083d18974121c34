using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types
{
    /// <summary>
    /// >> Variant[pallet_parachain_staking.types.DelegatorAdded]
    /// </summary>
    public sealed class EnumDelegatorAdded : BaseEnumExt<DelegatorAdded, U128, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of DelegatorAdded
    /// </summary>
    public enum DelegatorAdded
    {
        /// <summary>
        /// >> AddedToTop
        /// </summary>
        AddedToTop = 0,

        /// <summary>
        /// >> AddedToBottom
        /// </summary>
        AddedToBottom = 1,
    }
}
