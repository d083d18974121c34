/*
 * Names this pallet's numerical limits error by its variant index.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_neo_swaps.pallet
{
    /// <summary>
    /// Only Unknown0 (index 0) exists, so any other decoded index has no named member.
    /// </summary>
    public sealed class EnumNumericalLimitsError : BaseEnum<NumericalLimitsError>
    {
    }

    /// <summary>
    /// Variants of NumericalLimitsError
    /// </summary>
    public enum NumericalLimitsError
    {
        /// <summary>
        /// >> Unknown0
        /// </summary>
        Unknown0 = 0,
    }
}
