/*
 * Records who holds an outcome: a variant index followed by the payload of the type matching that
 * variant.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_global_disputes.types
{
    /// <summary>
    /// The generic arguments follow the variant order, so Paid (0) carries an AccountId32 and U128
    /// pair and Shared (1) carries a BoundedVecT40.
    /// </summary>
    public sealed class EnumPossession : BaseEnumExt<Possession, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32, U128>, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT40>
    {
    }

    /// <summary>
    /// Variants of Possession
    /// </summary>
    public enum Possession
    {
        /// <summary>
        /// >> Paid
        /// </summary>
        Paid = 0,

        /// <summary>
        /// >> Shared
        /// </summary>
        Shared = 1,
    }
}
