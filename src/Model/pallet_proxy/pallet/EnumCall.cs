using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_proxy.pallet
{
    /// <summary>
    /// >> 307 - Variant[pallet_proxy.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, BaseOpt<Model.solvizo_primitives.proxy_type.EnumProxyType>, Model.solvizo_runtime.EnumRuntimeCall>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.solvizo_primitives.proxy_type.EnumProxyType, U64>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.solvizo_primitives.proxy_type.EnumProxyType, U64>, BaseVoid, BaseTuple<Model.solvizo_primitives.proxy_type.EnumProxyType, U64, U16>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.solvizo_primitives.proxy_type.EnumProxyType, U16, BaseCom<U64>, BaseCom<U32>>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.primitive_types.H256>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.primitive_types.H256>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.primitive_types.H256>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.sp_runtime.multiaddress.EnumMultiAddress, BaseOpt<Model.solvizo_primitives.proxy_type.EnumProxyType>, Model.solvizo_runtime.EnumRuntimeCall>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> proxy
        /// </summary>
        proxy = 0,

        /// <summary>
        /// >> add_proxy
        /// </summary>
        add_proxy = 1,

        /// <summary>
        /// >> remove_proxy
        /// </summary>
        remove_proxy = 2,

        /// <summary>
        /// >> remove_proxies
        /// </summary>
        remove_proxies = 3,

        /// <summary>
        /// >> create_pure
        /// </summary>
        create_pure = 4,

        /// <summary>
        /// >> kill_pure
        /// </summary>
        kill_pure = 5,

        /// <summary>
        /// >> announce
        /// </summary>
        announce = 6,

        /// <summary>
        /// >> remove_announcement
        /// </summary>
        remove_announcement = 7,

        /// <summary>
        /// >> reject_announcement
        /// </summary>
        reject_announcement = 8,

        /// <summary>
        /// >> proxy_announced
        /// </summary>
        proxy_announced = 9,
    }
}
