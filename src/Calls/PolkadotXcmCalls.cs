/*
 * Builds unsigned call payloads for the PolkadotXcm pallet. Each static method SCALE-encodes its
 * arguments in declaration order into one byte list and wraps the bytes in a Method. The Method
 * also carries module index 122 and a per-call index from 0 to 9. The class keeps no state, so the
 * methods can be called in any order, and the caller signs and submits the result.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Calls
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// >> PolkadotXcmCalls
    /// </summary>
    public sealed class PolkadotXcmCalls
    {
        
        /// <summary>
        /// >> send
        ///  See [`Pallet::send`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method Send(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation dest, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedXcm message)
        {
            // The byte list holds the concatenated encodings with no separators or length
            // prefixes, so the node finds the field boundaries only from each type's own encoding.
            List<byte> parameters = new List<byte>();
            // The destination must come before the message, because the chain decodes the
            // arguments positionally and swapping them would misread both.
            parameters.AddRange(dest.Encode());
            parameters.AddRange(message.Encode());
            // The module index 122 and call index 0 pick the dispatchable on chain. The name
            // strings are carried with them, but the indices are what the encoded call bytes
            // identify, so they must match the runtime metadata.
            return new Substrate.NetApi.Model.Extrinsics.Method(122, "PolkadotXcm", 0, "send", parameters.ToArray());
        }
        
        /// <summary>
        /// >> teleport_assets
        ///  See [`Pallet::teleport_assets`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method TeleportAssets(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation dest, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation beneficiary, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAssets assets, Substrate.NetApi.Model.Types.Primitive.U32 fee_asset_item)
        {
            // The same four arguments, in the same order, are encoded by ReserveTransferAssets.
            // Only the call index and name differ between the two methods.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(dest.Encode());
            parameters.AddRange(beneficiary.Encode());
            parameters.AddRange(assets.Encode());
            // A U32 encodes as four little-endian bytes. For example, fee_asset_item 1 appends 01
            // 00 00 00 after the assets.
            parameters.AddRange(fee_asset_item.Encode());
            // Call index 1 directly follows send's index 0, and the ten builders use consecutive
            // indices 0 through 9.
            return new Substrate.NetApi.Model.Extrinsics.Method(122, "PolkadotXcm", 1, "teleport_assets", parameters.ToArray());
        }
        
        /// <summary>
        /// >> reserve_transfer_assets
        ///  See [`Pallet::reserve_transfer_assets`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method ReserveTransferAssets(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation dest, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation beneficiary, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAssets assets, Substrate.NetApi.Model.Types.Primitive.U32 fee_asset_item)
        {
            List<byte> parameters = new List<byte>();
            parameters.AddRange(dest.Encode());
            parameters.AddRange(beneficiary.Encode());
            parameters.AddRange(assets.Encode());
            parameters.AddRange(fee_asset_item.Encode());
            // This call is identical in layout to TeleportAssets but dispatches as call index 2.
            return new Substrate.NetApi.Model.Extrinsics.Method(122, "PolkadotXcm", 2, "reserve_transfer_assets", parameters.ToArray());
        }
        
        /// <summary>
        /// >> execute
        ///  See [`Pallet::execute`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method Execute(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedXcm message, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight max_weight)
        {
            List<byte> parameters = new List<byte>();
            // The message goes first and the weight limit second. Execute is the only builder here
            // that takes a Weight rather than a location.
            parameters.AddRange(message.Encode());
            parameters.AddRange(max_weight.Encode());
            return new Substrate.NetApi.Model.Extrinsics.Method(122, "PolkadotXcm", 3, "execute", parameters.ToArray());
        }
        
        /// <summary>
        /// >> force_xcm_version
        ///  See [`Pallet::force_xcm_version`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method ForceXcmVersion(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation location, Substrate.NetApi.Model.Types.Primitive.U32 xcm_version)
        {
            List<byte> parameters = new List<byte>();
            // This takes a concrete v3 MultiLocation, not the versioned wrapper used elsewhere, so
            // its encoding has no leading version variant byte.
            parameters.AddRange(location.Encode());
            parameters.AddRange(xcm_version.Encode());
            return new Substrate.NetApi.Model.Extrinsics.Method(122, "PolkadotXcm", 4, "force_xcm_version", parameters.ToArray());
        }
        
        /// <summary>
        /// >> force_default_xcm_version
        ///  See [`Pallet::force_default_xcm_version`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method ForceDefaultXcmVersion(Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.NetApi.Model.Types.Primitive.U32> maybe_xcm_version)
        {
            List<byte> parameters = new List<byte>();
            // An Option encodes as one tag byte plus the payload. None gives 00, and Some(3) gives
            // 01 03 00 00 00, so the parameter bytes are either one or five bytes long.
            parameters.AddRange(maybe_xcm_version.Encode());
            return new Substrate.NetApi.Model.Extrinsics.Method(122, "PolkadotXcm", 5, "force_default_xcm_version", parameters.ToArray());
        }
        
        /// <summary>
        /// >> force_subscribe_version_notify
        ///  See [`Pallet::force_subscribe_version_notify`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method ForceSubscribeVersionNotify(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation location)
        {
            List<byte> parameters = new List<byte>();
            parameters.AddRange(location.Encode());
            // The encoding here matches ForceUnsubscribeVersionNotify, and only the call index
            // separates subscribe (6) from unsubscribe (7).
            return new Substrate.NetApi.Model.Extrinsics.Method(122, "PolkadotXcm", 6, "force_subscribe_version_notify", parameters.ToArray());
        }
        
        /// <summary>
        /// >> force_unsubscribe_version_notify
        ///  See [`Pallet::force_unsubscribe_version_notify`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method ForceUnsubscribeVersionNotify(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation location)
        {
            List<byte> parameters = new List<byte>();
            parameters.AddRange(location.Encode());
            // Call index 7 differs from ForceSubscribeVersionNotify's 6 although both send
            // identical parameter bytes for the same location.
            return new Substrate.NetApi.Model.Extrinsics.Method(122, "PolkadotXcm", 7, "force_unsubscribe_version_notify", parameters.ToArray());
        }
        
        /// <summary>
        /// >> limited_reserve_transfer_assets
        ///  See [`Pallet::limited_reserve_transfer_assets`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method LimitedReserveTransferAssets(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation dest, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation beneficiary, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAssets assets, Substrate.NetApi.Model.Types.Primitive.U32 fee_asset_item, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.EnumWeightLimit weight_limit)
        {
            List<byte> parameters = new List<byte>();
            parameters.AddRange(dest.Encode());
            parameters.AddRange(beneficiary.Encode());
            parameters.AddRange(assets.Encode());
            parameters.AddRange(fee_asset_item.Encode());
            // The weight limit is appended last, after the four arguments shared with
            // ReserveTransferAssets, so the first part of the payload is byte-identical to that
            // call's.
            parameters.AddRange(weight_limit.Encode());
            // Call index 8 marks the limited reserve-transfer variant.
            return new Substrate.NetApi.Model.Extrinsics.Method(122, "PolkadotXcm", 8, "limited_reserve_transfer_assets", parameters.ToArray());
        }
        
        /// <summary>
        /// >> limited_teleport_assets
        ///  See [`Pallet::limited_teleport_assets`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method LimitedTeleportAssets(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation dest, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation beneficiary, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAssets assets, Substrate.NetApi.Model.Types.Primitive.U32 fee_asset_item, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.EnumWeightLimit weight_limit)
        {
            List<byte> parameters = new List<byte>();
            parameters.AddRange(dest.Encode());
            parameters.AddRange(beneficiary.Encode());
            parameters.AddRange(assets.Encode());
            parameters.AddRange(fee_asset_item.Encode());
            // The weight limit is appended after the same four fields TeleportAssets encodes.
            parameters.AddRange(weight_limit.Encode());
            // Call index 9 is the last one built in this class.
            return new Substrate.NetApi.Model.Extrinsics.Method(122, "PolkadotXcm", 9, "limited_teleport_assets", parameters.ToArray());
        }
    }
}
