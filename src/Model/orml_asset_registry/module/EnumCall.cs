using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.orml_asset_registry.module
{
    /// <summary>
    /// >> 369 - Variant[orml_asset_registry.module.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<Model.orml_traits.asset_registry.AssetMetadata, BaseOpt<Model.solvizo_primitives.asset.EnumAsset>>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, BaseOpt<U32>, BaseOpt<BaseVec<U8>>, BaseOpt<BaseVec<U8>>, BaseOpt<U128>, BaseOpt<BaseOpt<Model.xcm.EnumVersionedMultiLocation>>, BaseOpt<Model.solvizo_primitives.types.CustomMetadata>>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> register_asset
        /// </summary>
        register_asset = 0,

        /// <summary>
        /// >> update_asset
        /// </summary>
        update_asset = 1,
    }
}
