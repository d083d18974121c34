/*
 * Pairs a vector of Bond entries with a 128-bit total. Encode writes the vector and then the
 * total, and Decode reads the same two parts in that order. The vector's variable length must be
 * consumed before the fixed 16-byte total can be located.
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
    /// >> Composite[pallet_parachain_staking.types.Delegations]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Delegations : BaseType
    {
        
        /// <summary>
        /// >> delegations
        /// </summary>
        public BaseVec<Bond> BondDelegations { get; set; }
        
        /// <summary>
        /// >> total
        /// </summary>
        public U128 Total { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Delegations";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // BondDelegations is the wire field named delegations; only its position in this
            // sequence affects the encoding, not the property name.
            result.AddRange(BondDelegations.Encode());
            result.AddRange(Total.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.BondDelegations = new BaseVec<Bond>();
            this.BondDelegations.Decode(byteArray, ref p);
            this.Total = new U128();
            this.Total.Decode(byteArray, ref p);
            // For an empty vector the size is 17: one byte for the zero-length prefix and 16 for
            // Total.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
