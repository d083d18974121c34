using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.pallet
{
    /// <summary>
    /// >> 246 - Variant[pallet_democracy.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<Model.frame_support.traits.preimages.EnumBounded, BaseCom<U128>>, BaseCom<U32>, BaseTuple<BaseCom<U32>, Model.pallet_democracy.vote.EnumAccountVote>, U32, Model.frame_support.traits.preimages.EnumBounded, Model.frame_support.traits.preimages.EnumBounded, Model.frame_support.traits.preimages.EnumBounded, BaseTuple<Model.primitive_types.H256, U64, U64>, Model.primitive_types.H256, BaseCom<U32>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.pallet_democracy.conviction.EnumConviction, U128>, BaseVoid, BaseVoid, Model.sp_runtime.multiaddress.EnumMultiAddress, U32, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, U32>, BaseTuple<Model.primitive_types.H256, BaseOpt<U32>>, BaseCom<U32>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> propose
        /// </summary>
        propose = 0,

        /// <summary>
        /// >> second
        /// </summary>
        second = 1,

        /// <summary>
        /// >> vote
        /// </summary>
        vote = 2,

        /// <summary>
        /// >> emergency_cancel
        /// </summary>
        emergency_cancel = 3,

        /// <summary>
        /// >> external_propose
        /// </summary>
        external_propose = 4,

        /// <summary>
        /// >> external_propose_majority
        /// </summary>
        external_propose_majority = 5,

        /// <summary>
        /// >> external_propose_default
        /// </summary>
        external_propose_default = 6,

        /// <summary>
        /// >> fast_track
        /// </summary>
        fast_track = 7,

        /// <summary>
        /// >> veto_external
        /// </summary>
        veto_external = 8,

        /// <summary>
        /// >> cancel_referendum
        /// </summary>
        cancel_referendum = 9,

        /// <summary>
        /// >> delegate
        /// </summary>
        @delegate = 10,

        /// <summary>
        /// >> undelegate
        /// </summary>
        undelegate = 11,

        /// <summary>
        /// >> clear_public_proposals
        /// </summary>
        clear_public_proposals = 12,

        /// <summary>
        /// >> unlock
        /// </summary>
        unlock = 13,

        /// <summary>
        /// >> remove_vote
        /// </summary>
        remove_vote = 14,

        /// <summary>
        /// >> remove_other_vote
        /// </summary>
        remove_other_vote = 15,

        /// <summary>
        /// >> blacklist
        /// </summary>
        blacklist = 16,

        /// <summary>
        /// >> cancel_proposal
        /// </summary>
        cancel_proposal = 17,
    }
}
