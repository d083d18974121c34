using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.vote
{
    /// <summary>
    /// >> 419 - Variant[pallet_democracy.vote.Voting]
    /// </summary>
    public sealed class EnumVoting : BaseEnumExt<Voting, BaseTuple<Model.sp_core.bounded.bounded_vec.BoundedVecT16, Model.pallet_democracy.types.Delegations, Model.pallet_democracy.vote.PriorLock>, BaseTuple<U128, Model.sp_core.crypto.AccountId32, Model.pallet_democracy.conviction.EnumConviction, Model.pallet_democracy.types.Delegations, Model.pallet_democracy.vote.PriorLock>>
    {
    }

    /// <summary>
    /// Variants of Voting
    /// </summary>
    public enum Voting
    {
        /// <summary>
        /// >> Direct
        /// </summary>
        Direct = 0,

        /// <summary>
        /// >> Delegating
        /// </summary>
        Delegating = 1,
    }
}
