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
    /// >> 66 - PoolAssetsEvent
    ///**
    ///Event type for `join` and `exit` pool transactions.
    ///
    ///Data:
    ///- `assets`: List of the assets which were transferred.
    ///- `bounds`: List of bounds which were used for transferring the corresponding assets.
    ///- `cpep`: CommonPoolEventParams.
    ///- `transferred`: List of the transferred amounts of each asset.
    ///- `pool_amount`: Count of pool tokens single-handedly minted or burned.
    ///*
    ///*
    ///Event type for `join` and `exit` pool transactions.
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class PoolAssetsEvent : BaseType
    {
        /// <summary>
        /// >> assets
        /// </summary>
        public BaseVec<EnumAsset> Assets { get; set; }
        
        /// <summary>
        /// >> bounds
        /// </summary>
        public BaseVec<U128> Bounds { get; set; }
        
        /// <summary>
        /// >> cpep
        /// </summary>
        public CommonPoolEventParams Cpep { get; set; }
        
        /// <summary>
        /// >> transferred
        /// </summary>
        public BaseVec<U128> Transferred { get; set; }
        
        /// <summary>
        /// >> pool_amount
        /// </summary>
        public U128 PoolAmount { get; set; }
        
        /// <summary>
        /// >> 66 - PoolAssetsEvent
        ///**
        ///Event type for `join` and `exit` pool transactions.
        ///
        ///Data:
        ///- `assets`: List of the assets which were transferred.
        ///- `bounds`: List of bounds which were used for transferring the corresponding assets.
        ///- `cpep`: CommonPoolEventParams.
        ///- `transferred`: List of the transferred amounts of each asset.
        ///- `pool_amount`: Count of pool tokens single-handedly minted or burned.
        ///*
        ///*
        ///Event type for `join` and `exit` pool transactions.
        ///</summary>
        public override string TypeName() => "PoolAssetsEvent";

        /// <summary>
        /// Encode
        /// </summary>
        /// <returns></returns>
        public override byte[] Encode()
        {
            // Fields are written back to back with no tags or separators, in the order assets,
            // bounds, cpep, transferred, pool_amount. Decode reads them in that same order, so
            // reordering either method breaks the round trip. Every property must be set, because
            // a null one throws here.
            var result = new List<byte>();
            result.AddRange(Assets.Encode());
            // Each list carries its own compact length prefix. With two entries, the bounds list
            // takes 1 + 2 × 16 = 33 bytes.
            result.AddRange(Bounds.Encode());
            result.AddRange(Cpep.Encode());
            result.AddRange(Transferred.Encode());
            result.AddRange(PoolAmount.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// Decode
        /// </summary>
        /// <param name="byteArray"></param>
        /// <param name="p"></param>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // p is shared with the caller and is left just past this event, so the next value in
            // the buffer is read from the right place.
            var start = p;
            this.Assets = new BaseVec<EnumAsset>();
            this.Assets.Decode(byteArray, ref p);
            this.Bounds = new BaseVec<U128>();
            this.Bounds.Decode(byteArray, ref p);
            this.Cpep = new CommonPoolEventParams();
            this.Cpep.Decode(byteArray, ref p);
            // The three list lengths are decoded independently of one another.
            this.Transferred = new BaseVec<U128>();
            this.Transferred.Decode(byteArray, ref p);
            this.PoolAmount = new U128();
            this.PoolAmount.Decode(byteArray, ref p);
            // Bytes keeps the exact slice consumed here, from start up to the advanced p.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
