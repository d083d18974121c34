using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_xcmp_queue.pallet
{
    /// <summary>
    /// >> 368 - Variant[cumulus_pallet_xcmp_queue.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<U64, Model.sp_weights.weight_v2.Weight>, BaseVoid, BaseVoid, U32, U32, U32, Model.sp_weights.weight_v2.Weight, Model.sp_weights.weight_v2.Weight, Model.sp_weights.weight_v2.Weight>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> service_overweight
        /// </summary>
        service_overweight = 0,

        /// <summary>
        /// >> suspend_xcm_execution
        /// </summary>
        suspend_xcm_execution = 1,

        /// <summary>
        /// >> resume_xcm_execution
        /// </summary>
        resume_xcm_execution = 2,

        /// <summary>
        /// >> update_suspend_threshold
        /// </summary>
        update_suspend_threshold = 3,

        /// <summary>
        /// >> update_drop_threshold
        /// </summary>
        update_drop_threshold = 4,

        /// <summary>
        /// >> update_resume_threshold
        /// </summary>
        update_resume_threshold = 5,

        /// <summary>
        /// >> update_threshold_weight
        /// </summary>
        update_threshold_weight = 6,

        /// <summary>
        /// >> update_weight_restrict_decay
        /// </summary>
        update_weight_restrict_decay = 7,

        /// <summary>
        /// >> update_xcmp_max_individual_weight
        /// </summary>
        update_xcmp_max_individual_weight = 8,
    }
}
