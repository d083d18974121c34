using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_neo_swaps.liquidity_tree.types.liquidity_tree_error
{
    /// <summary>
    /// Variants 0 to 6 carry no data, and variant 7 wraps an EnumStorageOverflowError, by
    /// type-argument position.
    /// </summary>
    public sealed class EnumLiquidityTreeError : BaseEnumExt<LiquidityTreeError, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, zrml_neo_swaps.liquidity_tree.types.liquidity_tree_error.EnumStorageOverflowError>
    {
    }
}
