using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.orml_traits.asset_registry;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.types;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm;
using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> AssetRegistryCalls
    /// </summary>
    public sealed class AssetRegistryCalls
    {
        
        /// <summary>
        /// >> register_asset
        ///  Registers asset's metadata
        /// 
        ///  # Arguments
        ///  
        ///  * `metadata`: asset's metadata
        ///  * `asset_id`: if `None`, a new asset is allocated
        /// </summary>
        public static Method RegisterAsset(Substrate.Solvizo.NET.NetApiExt.Generated.Model.orml_traits.asset_registry.AssetMetadata metadata, BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset> asset_id)
        {
            List<byte> byteArray = new List<byte>();
            // Arguments are joined in SCALE form with no separators or lengths between them. The
            // runtime decodes them by position, so this order must match the call's parameter
            // order.
            byteArray.AddRange(metadata.Encode());
            // None encodes as 0x00, which asks for a new asset to be allocated. Otherwise it is
            // 0x01 followed by the encoded asset.
            byteArray.AddRange(asset_id.Encode());
            // 124 is the pallet index and 0 the call index within it. Both must match the runtime
            // metadata or the call decodes as another call or fails.
            return new Method(124, "AssetRegistry", 0, "register_asset", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> update_asset
        ///  Updates asset's metadata.
        /// 
        ///  # Arguments
        ///  
        ///  * `asset_id`: asset's data to update
        ///  * `decimals`: if `Some(_)`, new decimals
        ///  * `name`: if `Some(_)`, new name
        ///  * `symbol`: if `Some(_)`, new symbol
        ///  * `location`: if `Some(_)`, new location
        ///  * `existential_deposit`: if `Some(_)`, new ED
        ///  * `additional`: if `Some(_)`, new additional data
        /// </summary>
        public static Method UpdateAsset(Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset asset_id, BaseOpt<U32> decimals, BaseOpt<BaseVec<U8>> name, BaseOpt<BaseVec<U8>> symbol, BaseOpt<U128> existential_deposit, BaseOpt<BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation>> location, BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.types.CustomMetadata> additional)
        {
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(asset_id.Encode());
            byteArray.AddRange(decimals.Encode());
            byteArray.AddRange(name.Encode());
            byteArray.AddRange(symbol.Encode());
            // The existential deposit is written before the location. This wire order, not the
            // order of the summary list above, is what the runtime reads.
            byteArray.AddRange(existential_deposit.Encode());
            // The outer Option says whether to change the location, and the inner Option is the
            // new value itself. So Some(None) encodes as the two bytes 0x01 0x00.
            byteArray.AddRange(location.Encode());
            byteArray.AddRange(additional.Encode());
            return new Method(124, "AssetRegistry", 1, "update_asset", byteArray.ToArray());
        }
    }
}
