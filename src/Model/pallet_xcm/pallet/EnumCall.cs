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
}
