using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_membership.pallet
{
    /// <summary>
    /// >> 252 - Variant[pallet_membership.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, Model.sp_runtime.multiaddress.EnumMultiAddress, Model.sp_runtime.multiaddress.EnumMultiAddress, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.sp_runtime.multiaddress.EnumMultiAddress>, BaseVec<Model.sp_core.crypto.AccountId32>, Model.sp_runtime.multiaddress.EnumMultiAddress, Model.sp_runtime.multiaddress.EnumMultiAddress, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> add_member
        /// </summary>
        add_member = 0,

        /// <summary>
        /// >> remove_member
        /// </summary>
        remove_member = 1,

        /// <summary>
        /// >> swap_member
        /// </summary>
        swap_member = 2,

        /// <summary>
        /// >> reset_members
        /// </summary>
        reset_members = 3,

        /// <summary>
        /// >> change_key
        /// </summary>
        change_key = 4,

        /// <summary>
        /// >> set_prime
        /// </summary>
        set_prime = 5,

        /// <summary>
        /// >> clear_prime
        /// </summary>
        clear_prime = 6,
    }
}
