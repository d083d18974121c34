using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_parimutuel.pallet
{
    /// <summary>
    /// >> 129 - Variant[zrml_parimutuel.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<U128, Model.sp_core.crypto.AccountId32, Model.solvizo_primitives.asset.EnumAsset, U128, U128>, BaseTuple<U128, Model.solvizo_primitives.asset.EnumAsset, U128, U128, Model.sp_core.crypto.AccountId32>, BaseTuple<U128, Model.solvizo_primitives.asset.EnumAsset, U128, Model.sp_core.crypto.AccountId32>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> OutcomeBought
        /// </summary>
        OutcomeBought = 0,

        /// <summary>
        /// >> RewardsClaimed
        /// </summary>
        RewardsClaimed = 1,

        /// <summary>
        /// >> BalanceRefunded
        /// </summary>
        BalanceRefunded = 2,
    }
}
