using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.orml_xtokens.module
{
    /// <summary>
    /// >> 374 - Variant[orml_xtokens.module.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, U128, Model.xcm.EnumVersionedMultiLocation, Model.xcm.v3.EnumWeightLimit>, BaseTuple<Model.xcm.EnumVersionedMultiAsset, Model.xcm.EnumVersionedMultiLocation, Model.xcm.v3.EnumWeightLimit>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, U128, U128, Model.xcm.EnumVersionedMultiLocation, Model.xcm.v3.EnumWeightLimit>, BaseTuple<Model.xcm.EnumVersionedMultiAsset, Model.xcm.EnumVersionedMultiAsset, Model.xcm.EnumVersionedMultiLocation, Model.xcm.v3.EnumWeightLimit>, BaseTuple<BaseVec<BaseTuple<Model.solvizo_primitives.asset.EnumAsset, U128>>, U32, Model.xcm.EnumVersionedMultiLocation, Model.xcm.v3.EnumWeightLimit>, BaseTuple<Model.xcm.EnumVersionedMultiAssets, U32, Model.xcm.EnumVersionedMultiLocation, Model.xcm.v3.EnumWeightLimit>>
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
        /// >> transfer_multiasset
        /// </summary>
        transfer_multiasset = 1,

        /// <summary>
        /// >> transfer_with_fee
        /// </summary>
        transfer_with_fee = 2,

        /// <summary>
        /// >> transfer_multiasset_with_fee
        /// </summary>
        transfer_multiasset_with_fee = 3,

        /// <summary>
        /// >> transfer_multicurrencies
        /// </summary>
        transfer_multicurrencies = 4,

        /// <summary>
        /// >> transfer_multiassets
        /// </summary>
        transfer_multiassets = 5,
    }
}
