/*
 * Maps this pallet's error index to a named variant.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_liquidity_mining.pallet
{
    /// <summary>
    /// Only index 0, FundDoesNotHaveEnoughBalance, is defined, so any other index has no named
    /// member.
    /// </summary>
    public sealed class EnumError : BaseEnum<Error>
    {
    }

    /// <summary>
    /// Variants of Error
    /// </summary>
    public enum Error
    {
        /// <summary>
        /// >> FundDoesNotHaveEnoughBalance
        /// </summary>
        FundDoesNotHaveEnoughBalance = 0,
    }
}
