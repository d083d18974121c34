/*
 * Represents a delegator as an account identifier, its set of delegations, a total, a LessTotal
 * amount and a status. Encode appends the five fields in that order, and Decode rebuilds each from
 * the shared buffer in the same order, advancing p past the whole record so the caller can read
 * whatever follows. Delegations is an OrderedSet, which encodes exactly like a bare vector of Bond
 * entries. Status is an EnumDelegatorStatus whose Leaving variant carries a U32.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.@set;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types
{
    
    
    /// <summary>
    /// >> Composite[pallet_parachain_staking.types.Delegator]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Delegator : BaseType
    {
        
        /// <summary>
        /// >> id
        /// </summary>
        public AccountId32 Id { get; set; }
        
        /// <summary>
        /// >> delegations
        /// </summary>
        public OrderedSet Delegations { get; set; }
        
        /// <summary>
        /// >> total
        /// </summary>
        public U128 Total { get; set; }
        
        /// <summary>
        /// >> lessTotal
        /// </summary>
        public U128 LessTotal { get; set; }
        
        /// <summary>
        /// >> status
        /// </summary>
        public EnumDelegatorStatus Status { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Delegator";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            result.AddRange(this.Id.Encode());
            // This part's length grows with the number of delegations, so Total and the fields
            // after it sit at offsets that depend on the set's size.
            result.AddRange(Delegations.Encode());
            result.AddRange(Total.Encode());
            result.AddRange(LessTotal.Encode());
            result.AddRange(Status.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.Id = new AccountId32();
            this.Id.Decode(byteArray, ref p);
            this.Delegations = new OrderedSet();
            this.Delegations.Decode(byteArray, ref p);
            this.Total = new U128();
            this.Total.Decode(byteArray, ref p);
            this.LessTotal = new U128();
            this.LessTotal.Decode(byteArray, ref p);
            // Status decodes last: Active carries no payload, while Leaving adds a U32 after the
            // variant marker, so the record ends at different offsets in the two cases.
            this.Status = new EnumDelegatorStatus();
            this.Status.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
