using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_vesting.pallet
{
    /// <summary>
    /// >> 241 - Variant[pallet_vesting.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseVoid, Model.sp_runtime.multiaddress.EnumMultiAddress, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.pallet_vesting.vesting_info.VestingInfo>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.sp_runtime.multiaddress.EnumMultiAddress, Model.pallet_vesting.vesting_info.VestingInfo>, BaseTuple<U32, U32>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> vest
        /// </summary>
        vest = 0,

        /// <summary>
        /// >> vest_other
        /// </summary>
        vest_other = 1,

        /// <summary>
        /// >> vested_transfer
        /// </summary>
        vested_transfer = 2,

        /// <summary>
        /// >> force_vested_transfer
        /// </summary>
        force_vested_transfer = 3,

        /// <summary>
        /// >> merge_schedules
        /// </summary>
        merge_schedules = 4,
    }
}
