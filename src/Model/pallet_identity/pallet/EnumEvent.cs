using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_identity.pallet
{
    /// <summary>
    /// >> 56 - Variant[pallet_identity.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, Model.sp_core.crypto.AccountId32, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, U32>, BaseTuple<Model.sp_core.crypto.AccountId32, U32>, BaseTuple<Model.sp_core.crypto.AccountId32, U32>, U32, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128>, BaseTuple<Model.sp_core.crypto.AccountId32, Model.sp_core.crypto.AccountId32, U128>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> IdentitySet
        /// </summary>
        IdentitySet = 0,

        /// <summary>
        /// >> IdentityCleared
        /// </summary>
        IdentityCleared = 1,

        /// <summary>
        /// >> IdentityKilled
        /// </summary>
        IdentityKilled = 2,

        /// <summary>
        /// >> JudgementRequested
        /// </summary>
        JudgementRequested = 3,

        /// <summary>
        /// >> JudgementUnrequested
        /// </summary>
        JudgementUnrequested = 4,

        /// <summary>
        /// >> JudgementGiven
        /// </summary>
        JudgementGiven = 5,

        /// <summary>
        /// >> RegistrarAdded
        /// </summary>
        RegistrarAdded = 6,

        /// <summary>
        /// >> SubIdentityAdded
        /// </summary>
        SubIdentityAdded = 7,

        /// <summary>
        /// >> SubIdentityRemoved
        /// </summary>
        SubIdentityRemoved = 8,

        /// <summary>
        /// >> SubIdentityRevoked
        /// </summary>
        SubIdentityRevoked = 9,
    }
}
