using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.pallet
{
    /// <summary>
    /// >> 309 - Variant[pallet_contracts.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, BaseCom<U128>, BaseCom<Model.sp_weights.OldWeight>, BaseOpt<BaseCom<U128>>, BaseVec<U8>>, BaseTuple<BaseCom<U128>, BaseCom<Model.sp_weights.OldWeight>, BaseOpt<BaseCom<U128>>, BaseVec<U8>, BaseVec<U8>, BaseVec<U8>>, BaseTuple<BaseCom<U128>, BaseCom<Model.sp_weights.OldWeight>, BaseOpt<BaseCom<U128>>, Model.primitive_types.H256, BaseVec<U8>, BaseVec<U8>>, BaseTuple<BaseVec<U8>, BaseOpt<BaseCom<U128>>, Model.pallet_contracts.wasm.EnumDeterminism>, Model.primitive_types.H256, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.primitive_types.H256>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, BaseCom<U128>, Model.sp_weights.weight_v2.Weight, BaseOpt<BaseCom<U128>>, BaseVec<U8>>, BaseTuple<BaseCom<U128>, Model.sp_weights.weight_v2.Weight, BaseOpt<BaseCom<U128>>, BaseVec<U8>, BaseVec<U8>, BaseVec<U8>>, BaseTuple<BaseCom<U128>, Model.sp_weights.weight_v2.Weight, BaseOpt<BaseCom<U128>>, Model.primitive_types.H256, BaseVec<U8>, BaseVec<U8>>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> call_old_weight
        /// </summary>
        call_old_weight = 0,

        /// <summary>
        /// >> instantiate_with_code_old_weight
        /// </summary>
        instantiate_with_code_old_weight = 1,

        /// <summary>
        /// >> instantiate_old_weight
        /// </summary>
        instantiate_old_weight = 2,

        /// <summary>
        /// >> upload_code
        /// </summary>
        upload_code = 3,

        /// <summary>
        /// >> remove_code
        /// </summary>
        remove_code = 4,

        /// <summary>
        /// >> set_code
        /// </summary>
        set_code = 5,

        /// <summary>
        /// >> call
        /// </summary>
        call = 6,

        /// <summary>
        /// >> instantiate_with_code
        /// </summary>
        instantiate_with_code = 7,

        /// <summary>
        /// >> instantiate
        /// </summary>
        instantiate = 8,
    }
}
