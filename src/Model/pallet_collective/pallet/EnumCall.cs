using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_collective.pallet
{
    /// <summary>
    /// >> 248 - Variant[pallet_collective.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<BaseVec<Model.sp_core.crypto.AccountId32>, BaseOpt<Model.sp_core.crypto.AccountId32>, U32>, BaseTuple<Model.solvizo_runtime.EnumRuntimeCall, BaseCom<U32>>, BaseTuple<BaseCom<U32>, Model.solvizo_runtime.EnumRuntimeCall, BaseCom<U32>>, BaseTuple<Model.primitive_types.H256, BaseCom<U32>, Bool>, BaseTuple<Model.primitive_types.H256, BaseCom<U32>, BaseCom<Model.sp_weights.OldWeight>, BaseCom<U32>>, Model.primitive_types.H256, BaseTuple<Model.primitive_types.H256, BaseCom<U32>, Model.sp_weights.weight_v2.Weight, BaseCom<U32>>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> set_members
        /// </summary>
        set_members = 0,

        /// <summary>
        /// >> execute
        /// </summary>
        execute = 1,

        /// <summary>
        /// >> propose
        /// </summary>
        propose = 2,

        /// <summary>
        /// >> vote
        /// </summary>
        vote = 3,

        /// <summary>
        /// >> close_old_weight
        /// </summary>
        close_old_weight = 4,

        /// <summary>
        /// >> disapprove_proposal
        /// </summary>
        disapprove_proposal = 5,

        /// <summary>
        /// >> close
        /// </summary>
        close = 6,
    }
}
