using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.pallet
{
    /// <summary>
    /// >> 315 - Variant[zrml_court.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, U128, BaseTuple<U128, BaseVec<Model.sp_core.crypto.AccountId32>>, BaseVoid, Model.sp_runtime.multiaddress.EnumMultiAddress, BaseTuple<BaseCom<U128>, Model.primitive_types.H256>, BaseTuple<BaseCom<U128>, Model.sp_runtime.multiaddress.EnumMultiAddress, Model.zrml_court.types.EnumVoteItem, Model.primitive_types.H256>, BaseTuple<BaseCom<U128>, Model.zrml_court.types.EnumVoteItem, Model.primitive_types.H256>, BaseCom<U128>, U128, Model.sp_arithmetic.per_things.Perbill>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> join_court
        /// </summary>
        join_court = 0,

        /// <summary>
        /// >> delegate
        /// </summary>
        @delegate = 1,

        /// <summary>
        /// >> prepare_exit_court
        /// </summary>
        prepare_exit_court = 2,

        /// <summary>
        /// >> exit_court
        /// </summary>
        exit_court = 3,

        /// <summary>
        /// >> vote
        /// </summary>
        vote = 4,

        /// <summary>
        /// >> denounce_vote
        /// </summary>
        denounce_vote = 5,

        /// <summary>
        /// >> reveal_vote
        /// </summary>
        reveal_vote = 6,

        /// <summary>
        /// >> appeal
        /// </summary>
        appeal = 7,

        /// <summary>
        /// >> reassign_court_stakes
        /// </summary>
        reassign_court_stakes = 8,

        /// <summary>
        /// >> set_inflation
        /// </summary>
        set_inflation = 9,
    }
}
