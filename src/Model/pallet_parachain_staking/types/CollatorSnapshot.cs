/*
 * Captures a bond, a list of delegations with their auto-compound settings, and a total as one
 * record. Encode writes bond, list and total in that order, and Decode mirrors it. The list's
 * variable length decides where Total begins in the buffer.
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
    /// >> Composite[pallet_parachain_staking.types.CollatorSnapshot]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class CollatorSnapshot : BaseType
    {
        
        /// <summary>
        /// >> bond
        /// </summary>
        public U128 Bond { get; set; }
        
        /// <summary>
        /// >> delegations
        /// </summary>
        public BaseVec<BondWithAutoCompound> Delegations { get; set; }
        
        /// <summary>
        /// >> total
        /// </summary>
        public U128 Total { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "CollatorSnapshot";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            result.AddRange(this.Bond.Encode());
            // The list's encoding grows with the number of entries, each one a full
            // BondWithAutoCompound record.
            result.AddRange(Delegations.Encode());
            result.AddRange(Total.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.Bond = new U128();
            this.Bond.Decode(byteArray, ref p);
            this.Delegations = new BaseVec<BondWithAutoCompound>();
            this.Delegations.Decode(byteArray, ref p);
            // Total is read from wherever the list decode left p, not from a fixed offset.
            this.Total = new U128();
            this.Total.Decode(byteArray, ref p);
            // With an empty delegation list this comes to 33: 16 bytes of bond, one byte for the
            // list's zero length, and 16 bytes of total.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
