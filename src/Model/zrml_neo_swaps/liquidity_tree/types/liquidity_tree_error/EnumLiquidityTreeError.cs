using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_neo_swaps.liquidity_tree.types.liquidity_tree_error
{
    /// <summary>
    /// Variants 0 to 6 carry no data, and variant 7 wraps an EnumStorageOverflowError, by
    /// type-argument position.
    /// </summary>
    public sealed class EnumLiquidityTreeError : BaseEnumExt<LiquidityTreeError, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, zrml_neo_swaps.liquidity_tree.types.liquidity_tree_error.EnumStorageOverflowError>
    {
    }

    /// <summary>
    /// Variants of LiquidityTreeError
    /// </summary>
    public enum LiquidityTreeError
    {
        /// <summary>
        /// >> Unknown0
        /// </summary>
        Unknown0 = 0,

        /// <summary>
        /// >> Unknown1
        /// </summary>
        Unknown1 = 1,

        /// <summary>
        /// >> Unknown2
        /// </summary>
        Unknown2 = 2,

        /// <summary>
        /// >> Unknown3
        /// </summary>
        Unknown3 = 3,

        /// <summary>
        /// >> Unknown4
        /// </summary>
        Unknown4 = 4,

        /// <summary>
        /// >> Unknown5
        /// </summary>
        Unknown5 = 5,

        /// <summary>
        /// >> Unknown6
        /// </summary>
        Unknown6 = 6,

        /// <summary>
        /// >> StorageOverflow
        /// </summary>
        StorageOverflow = 7,
    }
}
