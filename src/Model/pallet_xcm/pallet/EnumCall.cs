using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet
{
    /// <summary>
    /// >> EnumCall
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedXcm>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAssets, U32>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAssets, U32>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedXcm, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, U32>, BaseOpt<U32>, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAssets, U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.EnumWeightLimit>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAssets, U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.EnumWeightLimit>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> send
        /// </summary>
        send = 0,

        /// <summary>
        /// >> teleport_assets
        /// </summary>
        teleport_assets = 1,

        /// <summary>
        /// >> reserve_transfer_assets
        /// </summary>
        reserve_transfer_assets = 2,

        /// <summary>
        /// >> execute
        /// </summary>
        execute = 3,

        /// <summary>
        /// >> force_xcm_version
        /// </summary>
        force_xcm_version = 4,

        /// <summary>
        /// >> force_default_xcm_version
        /// </summary>
        force_default_xcm_version = 5,

        /// <summary>
        /// >> force_subscribe_version_notify
        /// </summary>
        force_subscribe_version_notify = 6,

        /// <summary>
        /// >> force_unsubscribe_version_notify
        /// </summary>
        force_unsubscribe_version_notify = 7,

        /// <summary>
        /// >> limited_reserve_transfer_assets
        /// </summary>
        limited_reserve_transfer_assets = 8,

        /// <summary>
        /// >> limited_teleport_assets
        /// </summary>
        limited_teleport_assets = 9,
    }
}
