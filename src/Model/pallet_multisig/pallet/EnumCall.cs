using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig.pallet
{
    /// <summary>
    /// >> 243 - Variant[pallet_multisig.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<BaseVec<Model.sp_core.crypto.AccountId32>, Model.solvizo_runtime.EnumRuntimeCall>, BaseTuple<U16, BaseVec<Model.sp_core.crypto.AccountId32>, BaseOpt<Model.pallet_multisig.Timepoint>, Model.solvizo_runtime.EnumRuntimeCall, Model.sp_weights.weight_v2.Weight>, BaseTuple<U16, BaseVec<Model.sp_core.crypto.AccountId32>, BaseOpt<Model.pallet_multisig.Timepoint>, Types.Base.Arr32U8, Model.sp_weights.weight_v2.Weight>, BaseTuple<U16, BaseVec<Model.sp_core.crypto.AccountId32>, Model.pallet_multisig.Timepoint, Types.Base.Arr32U8>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> as_multi_threshold_1
        /// </summary>
        as_multi_threshold_1 = 0,

        /// <summary>
        /// >> as_multi
        /// </summary>
        as_multi = 1,

        /// <summary>
        /// >> approve_as_multi
        /// </summary>
        approve_as_multi = 2,

        /// <summary>
        /// >> cancel_as_multi
        /// </summary>
        cancel_as_multi = 3,
    }
}
