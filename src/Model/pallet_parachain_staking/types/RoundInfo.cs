/*
 * Holds a current value, a first value and a length as a fixed-width record of a U32, a U64 and a
 * U32. Encode writes them in that order, and Decode reads them back, leaving p just past the
 * record.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types
{
    
    
    /// <summary>
    /// >> Composite[pallet_parachain_staking.types.RoundInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class RoundInfo : BaseType
    {
        
        /// <summary>
        /// >> current
        /// </summary>
        public U32 Current { get; set; }
        
        /// <summary>
        /// >> first
        /// </summary>
        public U64 First { get; set; }
        
        /// <summary>
        /// >> length
        /// </summary>
        public U32 Length { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "RoundInfo";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // The U64 sits between the two U32 fields, so the layout is 4, 8 and 4 bytes, and
            // reordering these lines would change every encoding.
            result.AddRange(Current.Encode());
            result.AddRange(First.Encode());
            result.AddRange(Length.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.Current = new U32();
            this.Current.Decode(byteArray, ref p);
            this.First = new U64();
            this.First.Decode(byteArray, ref p);
            this.Length = new U32();
            this.Length.Decode(byteArray, ref p);
            // Every field is fixed width, so this is 16 each time: decoding from p = 100 leaves p
            // = 116 and copies bytes 100 through 115.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
