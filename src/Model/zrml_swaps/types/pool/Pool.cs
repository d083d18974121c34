/*
 * Models a swap pool's state (asset list, status, swap fee, total weight and per-asset weights)
 * and converts it to and from SCALE bytes. Encode appends the five fields in declaration order,
 * and Decode consumes them in the same order from a caller-owned offset and records how many bytes
 * it used. Changing the field order in one method but not the other corrupts every field after the
 * change.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_swaps.types.pool
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_btree_map;
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.NetApi.Model.Types.Metadata.V14;
    
    
    [SubstrateNodeTypeAttribute(TypeDefEnum.Composite)]
    public sealed class Pool : BaseType
    {
        
        /// <summary>
        /// >Assets
        ///>Case
        ///> An Asset Vector of 64 size is used to keep an index size of 64
        ///></summary>
        public BoundedVecT2 Assets { get; set; }
        
        /// <summary>
        /// Encoded as a single variant byte, from 0 for Active up to 4 for Initialized.
        /// </summary>
        public EnumPoolStatus Status { get; set; }
        
        public U128 SwapFee { get; set; }
        
        public U128 TotalWeight { get; set; }
        
        public BoundedBTreeMapT1 Weights { get; set; }
        
        public override string TypeName()
        {
            return "Pool";
        }
        
        /// <summary>
        /// >Encode
        ///></summary>
        public override byte[] Encode()
        {
            // A freshly constructed Pool has all five properties null, so each must be assigned or
            // decoded before Encode or the first null field throws.
            List<byte> result = new List<byte>();
            result.AddRange(this.Assets.Encode());
            result.AddRange(this.Status.Encode());
            // U128 fields take their fixed sixteen-byte encoding.
            result.AddRange(this.SwapFee.Encode());
            result.AddRange(this.TotalWeight.Encode());
            result.AddRange(this.Weights.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >Decode
        ///></summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // The bounded vector and map carry their own length prefixes, so the total size is
            // known only after all fields are read; if p moves from 10 to 95, TypeSize is 85 and
            // Bytes copies byteArray from index 10 up to 95.
            var start = p;
            this.Assets = new BoundedVecT2();
            this.Assets.Decode(byteArray, ref p);
            this.Status = new EnumPoolStatus();
            this.Status.Decode(byteArray, ref p);
            this.SwapFee = new U128();
            this.SwapFee.Decode(byteArray, ref p);
            this.TotalWeight = new U128();
            this.TotalWeight.Decode(byteArray, ref p);
            this.Weights = new BoundedBTreeMapT1();
            this.Weights.Decode(byteArray, ref p);
            var bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
