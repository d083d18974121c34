/*
 * Builds call descriptors for the XTokens pallet, with one static factory per call. Each factory
 * SCALE-encodes its arguments in parameter order into one byte payload. It wraps that payload in a
 * Method tagged with pallet index 126 and its own call index from 0 to 5. Nothing is signed or
 * sent here; only the call bytes and their indices are produced.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System.Collections.Generic;
    using System.Linq;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3;
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    ///>Calls for XTokens pallet.</summary>
    public sealed class XTokensCalls
    {
        /// <summary>
        ///>See [`Pallet::transfer`].
        ///> </summary>
        ///> <param name="currency_id">solvizo_primitives.asset.Asset</param>
        ///> <param name="amount">u128</param>
        ///> <param name="dest">xcm.VersionedMultiLocation</param>
        ///> <param name="dest_weight_limit">xcm.v3.WeightLimit</param>
        public static Method Transfer(Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset currency_id, Substrate.NetApi.Model.Types.Primitive.U128 amount, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation dest, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.EnumWeightLimit dest_weight_limit)
        {
            // Arguments carry no names or tags in the encoding, so the runtime reads them purely
            // by position; the append order below must match the call's signature exactly.
            List<byte> bytes = new List<byte>();
            // A null argument throws at its Encode call, before any Method is created.
            bytes.AddRange(currency_id.Encode());
            bytes.AddRange(amount.Encode());
            bytes.AddRange(dest.Encode());
            bytes.AddRange(dest_weight_limit.Encode());
            // The chain selects the call by pallet index 126 and call index 0, so both must agree
            // with the connected runtime's metadata; the string names do not change which call is
            // chosen.
            return new Substrate.NetApi.Model.Extrinsics.Method(126, "XTokens", 0, "transfer", bytes.ToArray());
        }
        
        /// <summary>
        ///>See [`Pallet::transfer_multiasset`].
        ///> </summary>
        ///> <param name="asset">xcm.VersionedMultiAsset</param>
        ///> <param name="dest">xcm.VersionedMultiLocation</param>
        ///> <param name="dest_weight_limit">xcm.v3.WeightLimit</param>
        public static Method TransferMultiasset(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAsset asset, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation dest, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.EnumWeightLimit dest_weight_limit)
        {
            // Same layout as Transfer, except that a single versioned multi-asset takes the place
            // of currency and amount, so the payload has three parts.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(asset.Encode());
            bytes.AddRange(dest.Encode());
            // The destination weight limit comes last in every XTokens call built here, right
            // after the destination.
            bytes.AddRange(dest_weight_limit.Encode());
            return new Substrate.NetApi.Model.Extrinsics.Method(126, "XTokens", 1, "transfer_multiasset", bytes.ToArray());
        }
        
        /// <summary>
        ///>See [`Pallet::transfer_with_fee`].
        ///> </summary>
        ///> <param name="currency_id">solvizo_primitives.asset.Asset</param>
        ///> <param name="amount">u128</param>
        ///> <param name="fee">u128</param>
        ///> <param name="dest">xcm.VersionedMultiLocation</param>
        ///> <param name="dest_weight_limit">xcm.v3.WeightLimit</param>
        public static Method TransferWithFee(Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset currency_id, Substrate.NetApi.Model.Types.Primitive.U128 amount, Substrate.NetApi.Model.Types.Primitive.U128 fee, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation dest, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.EnumWeightLimit dest_weight_limit)
        {
            // amount and fee are both U128, so after the currency bytes come 32 fixed bytes,
            // amount's sixteen then fee's sixteen, followed by destination and weight limit.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(currency_id.Encode());
            bytes.AddRange(amount.Encode());
            bytes.AddRange(fee.Encode());
            bytes.AddRange(dest.Encode());
            bytes.AddRange(dest_weight_limit.Encode());
            return new Substrate.NetApi.Model.Extrinsics.Method(126, "XTokens", 2, "transfer_with_fee", bytes.ToArray());
        }
        
        /// <summary>
        ///>See [`Pallet::transfer_multiasset_with_fee`].
        ///> </summary>
        ///> <param name="asset">xcm.VersionedMultiAsset</param>
        ///> <param name="fee">xcm.VersionedMultiAsset</param>
        ///> <param name="dest">xcm.VersionedMultiLocation</param>
        ///> <param name="dest_weight_limit">xcm.v3.WeightLimit</param>
        public static Method TransferMultiassetWithFee(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAsset asset, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAsset fee, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation dest, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.EnumWeightLimit dest_weight_limit)
        {
            // asset and fee share one type, so passing them in swapped positions still encodes
            // without error, but the runtime reads them in the opposite roles.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(asset.Encode());
            bytes.AddRange(fee.Encode());
            bytes.AddRange(dest.Encode());
            bytes.AddRange(dest_weight_limit.Encode());
            return new Substrate.NetApi.Model.Extrinsics.Method(126, "XTokens", 3, "transfer_multiasset_with_fee", bytes.ToArray());
        }
        
        /// <summary>
        ///>See [`Pallet::transfer_multicurrencies`].
        ///> </summary>
        ///> <param name="currencies">BaseVec&lt;(Asset, Balance)&gt;</param>
        ///> <param name="fee_item">u32</param>
        ///> <param name="dest">xcm.VersionedMultiLocation</param>
        ///> <param name="dest_weight_limit">xcm.v3.WeightLimit</param>
        public static Method TransferMulticurrencies(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset, Substrate.NetApi.Model.Types.Primitive.U128>> currencies, Substrate.NetApi.Model.Types.Primitive.U32 fee_item, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation dest, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.EnumWeightLimit dest_weight_limit)
        {
            // The vector is written as a compact length prefix, then each tuple as its asset
            // followed by a sixteen-byte amount; with two entries the prefix is the single byte
            // 0x08.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(currencies.Encode());
            // fee_item is a fixed four-byte little-endian U32, not compact-encoded.
            bytes.AddRange(fee_item.Encode());
            bytes.AddRange(dest.Encode());
            bytes.AddRange(dest_weight_limit.Encode());
            return new Substrate.NetApi.Model.Extrinsics.Method(126, "XTokens", 4, "transfer_multicurrencies", bytes.ToArray());
        }
        
        /// <summary>
        ///>See [`Pallet::transfer_multiassets`].
        ///> </summary>
        ///> <param name="assets">xcm.VersionedMultiAssets</param>
        ///> <param name="fee_item">u32</param>
        ///> <param name="dest">xcm.VersionedMultiLocation</param>
        ///> <param name="dest_weight_limit">xcm.v3.WeightLimit</param>
        public static Method TransferMultiassets(Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAssets assets, Substrate.NetApi.Model.Types.Primitive.U32 fee_item, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation dest, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.EnumWeightLimit dest_weight_limit)
        {
            // Unlike TransferMulticurrencies, the asset list here is one versioned value whose own
            // Encode supplies its layout; fee_item, destination and weight limit follow as before.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(assets.Encode());
            bytes.AddRange(fee_item.Encode());
            bytes.AddRange(dest.Encode());
            bytes.AddRange(dest_weight_limit.Encode());
            // Each factory in this class uses a distinct call index, 0 through 5, under the same
            // pallet index 126.
            return new Substrate.NetApi.Model.Extrinsics.Method(126, "XTokens", 5, "transfer_multiassets", bytes.ToArray());
        }
    }
}
