using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_dmp_queue.pallet
{
    /// <summary>
    /// >> 346 - Variant[cumulus_pallet_dmp_queue.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<U64, Model.sp_weights.weight_v2.Weight>>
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
    }
}
