using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset;
using System.Collections.Generic;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_swaps.events
{
    
    /// <summary>
    /// >> 66 - SwapEvent
    ///**
    ///Event type for two different swaps.
    ///
    ///Data:
    ///- `asset_amount_in`: The transferred amount of the asset entering the pool.
    ///- `asset_amount_out`: The transferred amount of the asset leaving the pool.
    ///- `asset_bound`: User's limitation of the required asset amount.
    ///- `asset_in`: The asset entering the pool.
    ///- `asset_out`: The asset leaving the pool.
    ///- `max_price`: The user's limitation of the price, i.e. ratio between both amounts.
    ///*
    ///*
    ///Event type for two different swaps.
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class SwapEvent : BaseType
    {
        /// <summary>
        /// >> asset_amount_in
        /// </summary>
        public U128 AssetAmountIn { get; set; }
        
        /// <summary>
        /// >> asset_amount_out
        /// </summary>
        public U128 AssetAmountOut { get; set; }
        
        /// <summary>
        /// >> asset_bound
        /// </summary>
        public BaseOpt<U128> AssetBound { get; set; }
        
        /// <summary>
        /// >> asset_in
        /// </summary>
        public EnumAsset AssetIn { get; set; }
        
        /// <summary>
        /// >> asset_out
        /// </summary>
        public EnumAsset AssetOut { get; set; }
        
        /// <summary>
        /// >> cpep
        /// </summary>
        public CommonPoolEventParams Cpep { get; set; }
        
        /// <summary>
        /// >> max_price
        /// </summary>
        public BaseOpt<U128> MaxPrice { get; set; }
        
        /// <summary>
        /// >> 66 - SwapEvent
        ///**
        ///Event type for two different swaps.
        ///
        ///Data:
        ///- `asset_amount_in`: The transferred amount of the asset entering the pool.
        ///- `asset_amount_out`: The transferred amount of the asset leaving the pool.
        ///- `asset_bound`: User's limitation of the required asset amount.
        ///- `asset_in`: The asset entering the pool.
        ///- `asset_out`: The asset leaving the pool.
        ///- `max_price`: The user's limitation of the price, i.e. ratio between both amounts.
        ///*
        ///*
        ///Event type for two different swaps.
        ///</summary>
        public override string TypeName() => "SwapEvent";

        /// <summary>
        /// Encode
        /// </summary>
        /// <returns></returns>
        public override byte[] Encode()
        {
            // The order here is amount in, amount out, asset bound, asset in, asset out, cpep, max
            // price, which is not the order in the summary's list. Decode must follow this order
            // exactly. Both amounts are plain 16-byte values, so swapping them still decodes but
            // exchanges in and out.
            var result = new List<byte>();
            result.AddRange(AssetAmountIn.Encode());
            result.AddRange(AssetAmountOut.Encode());
            // An optional value starts with one flag byte, zero when absent. An absent bound
            // therefore takes 1 byte and a present one takes 17.
            result.AddRange(AssetBound.Encode());
            result.AddRange(AssetIn.Encode());
            result.AddRange(AssetOut.Encode());
            result.AddRange(Cpep.Encode());
            result.AddRange(MaxPrice.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// Decode
        /// </summary>
        /// <param name="byteArray"></param>
        /// <param name="p"></param>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start marks the first byte of this event, so the consumed length can be worked out
            // once all fields are read. p ends just past max_price.
            var start = p;
            this.AssetAmountIn = new U128();
            this.AssetAmountIn.Decode(byteArray, ref p);
            this.AssetAmountOut = new U128();
            this.AssetAmountOut.Decode(byteArray, ref p);
            this.AssetBound = new BaseOpt<U128>();
            // The size of AssetBound decides where AssetIn starts, so later offsets are only known
            // after reading it.
            this.AssetBound.Decode(byteArray, ref p);
            this.AssetIn = new EnumAsset();
            this.AssetIn.Decode(byteArray, ref p);
            this.AssetOut = new EnumAsset();
            this.AssetOut.Decode(byteArray, ref p);
            this.Cpep = new CommonPoolEventParams();
            this.Cpep.Decode(byteArray, ref p);
            // max_price comes last, after cpep.
            this.MaxPrice = new BaseOpt<U128>();
            this.MaxPrice.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
