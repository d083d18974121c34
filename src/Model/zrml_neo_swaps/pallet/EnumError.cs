using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_neo_swaps.pallet
{
    /// <summary>
    ///>The error type for the neo-swaps pallet.
    /// </summary>
    public sealed class EnumError : Substrate.NetApi.Model.Types.Base.BaseEnumExt<Error, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, EnumNumericalLimitsError, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_neo_swaps.liquidity_tree.types.liquidity_tree_error.EnumLiquidityTreeError, Substrate.NetApi.Model.Types.Base.BaseVoid>
    {
    }
}
