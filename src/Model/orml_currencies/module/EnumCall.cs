using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.orml_currencies.module
{
    /// <summary>
    /// >> 312 - Variant[orml_currencies.module.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.solvizo_primitives.asset.EnumAsset, BaseCom<U128>>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, BaseCom<U128>>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.solvizo_primitives.asset.EnumAsset, I128>>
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
        /// >> transfer_native_currency
        /// </summary>
        transfer_native_currency = 1,

        /// <summary>
        /// >> update_balance
        /// </summary>
        update_balance = 2,
    }
}
