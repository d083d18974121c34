using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_balances.pallet
{
    /// <summary>
    /// >> 237 - Variant[pallet_balances.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, BaseCom<U128>>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, BaseCom<U128>, BaseCom<U128>>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.sp_runtime.multiaddress.EnumMultiAddress, BaseCom<U128>>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, BaseCom<U128>>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Bool>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, U128>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> transfer
        /// </summary>
        transfer = 0,

        /// <summary>
        /// >> set_balance
        /// </summary>
        set_balance = 1,

        /// <summary>
        /// >> force_transfer
        /// </summary>
        force_transfer = 2,

        /// <summary>
        /// >> transfer_keep_alive
        /// </summary>
        transfer_keep_alive = 3,

        /// <summary>
        /// >> transfer_all
        /// </summary>
        transfer_all = 4,

        /// <summary>
        /// >> force_unreserve
        /// </summary>
        force_unreserve = 5,
    }
}
