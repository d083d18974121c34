/*
 * Encodes a call to this pallet as a variant index plus its argument.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_liquidity_mining.pallet
{
    /// <summary>
    /// The only variant, set_per_block_distribution (0), carries a compact-encoded U128.
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseCom<U128>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> set_per_block_distribution
        /// </summary>
        set_per_block_distribution = 0,
    }
}
