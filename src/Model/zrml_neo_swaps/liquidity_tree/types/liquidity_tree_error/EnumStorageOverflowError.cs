/*
 * Wraps the error carried by the StorageOverflow variant of EnumLiquidityTreeError, which is its
 * last generic argument.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_neo_swaps.liquidity_tree.types.liquidity_tree_error
{
    /// <summary>
    /// This is a plain index enum with a single variant, Unknown0 at index 0.
    /// </summary>
    public sealed class EnumStorageOverflowError : BaseEnum<StorageOverflowError>
    {
    }

    /// <summary>
    /// Variants of StorageOverflowError
    /// </summary>
    public enum StorageOverflowError
    {
        /// <summary>
        /// >> Unknown0
        /// </summary>
        Unknown0 = 0,
    }
}
