/*
 * Holds the pool id and acting account shared by pool events, and converts them to and from SCALE
 * bytes. Encode writes PoolId then Who, and Decode reads them back in that same order from a
 * caller-owned offset, so the two methods must stay in step.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_swaps.events
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.NetApi.Model.Types.Metadata.V14;
    
    
    /// <summary>
    ///>The parameters that are common for all pool events.</summary>
    [SubstrateNodeTypeAttribute(TypeDefEnum.Composite)]
    public sealed class CommonPoolEventParams : BaseType
    {
        /// <summary>
        ///>> The unique id of the pool.
        ///> </summary>
        public U128 PoolId { get; set; }
        
        /// <summary>
        ///>> The account that executes the action encoded by the event.
        ///> </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 Who { get; set; }
        
        /// <summary>
        /// Returns the fixed name this composite type reports for itself.
        /// </summary>
        public override string TypeName()
        {
            return "CommonPoolEventParams";
        }
        
        /// <summary>
        ///>Encode
        ///></summary>
        public override byte[] Encode()
        {
            // Every property must be set first: a new instance has both fields null, and Encode on
            // a null field throws before any bytes are returned.
            List<byte> result = new List<byte>();
            // PoolId goes first because Decode reads the leading sixteen bytes as the U128 id;
            // reordering these appends breaks round trips.
            result.AddRange(this.PoolId.Encode());
            result.AddRange(this.Who.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        ///>Decode
        ///></summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Each field's Decode advances p, so saving start lets the consumed length be
            // measured; if p moves from 10 to 58, TypeSize becomes 48 and Bytes holds that 48-byte
            // slice.
            var start = p;
            this.PoolId = new U128();
            this.PoolId.Decode(byteArray, ref p);
            this.Who = new AccountId32();
            this.Who.Decode(byteArray, ref p);
            var bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
