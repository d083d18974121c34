using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_identity.pallet
{
    /// <summary>
    /// >> 257 - Variant[pallet_identity.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, Model.sp_runtime.multiaddress.EnumMultiAddress, Model.pallet_identity.types.IdentityInfo, BaseVec<BaseTuple<Model.sp_core.crypto.AccountId32, Model.pallet_identity.types.EnumData>>, BaseVoid, BaseTuple<BaseCom<U32>, BaseCom<U128>>, U32, BaseTuple<BaseCom<U32>, BaseCom<U128>>, BaseTuple<BaseCom<U32>, Model.sp_runtime.multiaddress.EnumMultiAddress>, BaseTuple<BaseCom<U32>, Model.pallet_identity.types.BitFlags>, BaseTuple<BaseCom<U32>, Model.sp_runtime.multiaddress.EnumMultiAddress, Model.pallet_identity.types.EnumJudgement, Model.primitive_types.H256>, Model.sp_runtime.multiaddress.EnumMultiAddress, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.pallet_identity.types.EnumData>, BaseTuple<Model.sp_runtime.multiaddress.EnumMultiAddress, Model.pallet_identity.types.EnumData>, Model.sp_runtime.multiaddress.EnumMultiAddress, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> add_registrar
        /// </summary>
        add_registrar = 0,

        /// <summary>
        /// >> set_identity
        /// </summary>
        set_identity = 1,

        /// <summary>
        /// >> set_subs
        /// </summary>
        set_subs = 2,

        /// <summary>
        /// >> clear_identity
        /// </summary>
        clear_identity = 3,

        /// <summary>
        /// >> request_judgement
        /// </summary>
        request_judgement = 4,

        /// <summary>
        /// >> cancel_request
        /// </summary>
        cancel_request = 5,

        /// <summary>
        /// >> set_fee
        /// </summary>
        set_fee = 6,

        /// <summary>
        /// >> set_account_id
        /// </summary>
        set_account_id = 7,

        /// <summary>
        /// >> set_fields
        /// </summary>
        set_fields = 8,

        /// <summary>
        /// >> provide_judgement
        /// </summary>
        provide_judgement = 9,

        /// <summary>
        /// >> kill_identity
        /// </summary>
        kill_identity = 10,

        /// <summary>
        /// >> add_sub
        /// </summary>
        add_sub = 11,

        /// <summary>
        /// >> rename_sub
        /// </summary>
        rename_sub = 12,

        /// <summary>
        /// >> remove_sub
        /// </summary>
        remove_sub = 13,

        /// <summary>
        /// >> quit_sub
        /// </summary>
        quit_sub = 14,
    }
}
