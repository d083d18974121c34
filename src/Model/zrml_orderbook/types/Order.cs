/*
 * Stores one order book entry (the market, the maker's account, and the asset and amount on each
 * side) and converts it to and from its byte encoding. Encode and Decode handle the six fields in
 * the same declared order, and Decode also records how many bytes it consumed along with a copy of
 * those bytes.
 */
using System;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_orderbook.types
{
    
    
    /// <summary>
    /// An order in the order book.
    /// </summary>
    [SubstrateNodeTypeAttribute(Substrate.NetApi.Model.Types.Metadata.V14.TypeDefEnum.Composite)]
    public sealed class Order : Substrate.NetApi.Model.Types.Base.BaseType
    {
        /// <summary>
        /// >> market_id
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 MarketId { get; set; }
        
        /// <summary>
        /// >> maker
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 Maker { get; set; }
        
        /// <summary>
        /// >> maker_asset
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset MakerAsset { get; set; }
        
        /// <summary>
        /// >> maker_amount
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 MakerAmount { get; set; }
        
        /// <summary>
        /// >> taker_asset
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset TakerAsset { get; set; }
        
        /// <summary>
        /// >> taker_amount
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 TakerAmount { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Order";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Each field's encoding is appended with no length prefix or separator, so the field
            // order here must match Decode. If any property is still null, this throws a
            // NullReferenceException.
            var result = new List<byte>();
            result.AddRange(this.MarketId.Encode());
            result.AddRange(this.Maker.Encode());
            result.AddRange(this.MakerAsset.Encode());
            result.AddRange(this.MakerAmount.Encode());
            result.AddRange(this.TakerAsset.Encode());
            result.AddRange(this.TakerAmount.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Each field's Decode moves p forward by that field's width. For example, with start
            // at 0, the 16-byte U128 MarketId takes bytes 0 to 15, the 32-byte Maker takes 16 to
            // 47, and MakerAsset begins at 48 with a variable length.
            var start = p;
            this.MarketId = new Substrate.NetApi.Model.Types.Primitive.U128();
            this.MarketId.Decode(byteArray, ref p);
            this.Maker = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32();
            this.Maker.Decode(byteArray, ref p);
            this.MakerAsset = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset();
            this.MakerAsset.Decode(byteArray, ref p);
            this.MakerAmount = new Substrate.NetApi.Model.Types.Primitive.U128();
            this.MakerAmount.Decode(byteArray, ref p);
            this.TakerAsset = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset();
            this.TakerAsset.Decode(byteArray, ref p);
            this.TakerAmount = new Substrate.NetApi.Model.Types.Primitive.U128();
            this.TakerAmount.Decode(byteArray, ref p);
            // Only the span this order consumed is copied, so Bytes and TypeSize stay correct even
            // when byteArray has more data after the order.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
