using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.orml_asset_registry.module
{
    /// <summary>
    /// >> 199 - Variant[orml_asset_registry.module.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.orml_traits.asset_registry.AssetMetadata>, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, Model.orml_traits.asset_registry.AssetMetadata>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> RegisteredAsset
        /// </summary>
        RegisteredAsset = 0,

        /// <summary>
        /// >> UpdatedAsset
        /// </summary>
        UpdatedAsset = 1,
    }
}
