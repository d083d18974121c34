using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.vote
{
    /// <summary>
    /// >> 47 - Variant[pallet_democracy.vote.AccountVote]
    /// </summary>
    public sealed class EnumAccountVote : BaseEnumExt<AccountVote, BaseTuple<Model.pallet_democracy.vote.Vote, U128>, BaseTuple<U128, U128>>
    {
    }

    /// <summary>
    /// Variants of AccountVote
    /// </summary>
    public enum AccountVote
    {
        /// <summary>
        /// >> Standard
        /// </summary>
        Standard = 0,

        /// <summary>
        /// >> Split
        /// </summary>
        Split = 1,
    }
}
