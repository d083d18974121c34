/*
 * Describes a staking candidate as one composite record: its own bond, a delegation count, running
 * totals and boundary amounts, two capacity flags, an optional pending request and a collator
 * status. Encode appends the ten fields in declaration order, and Decode reads them back in
 * exactly that order, each field advancing the shared position p. The first six fields are fixed
 * width, while the optional request and the status can vary in length, so the record's total size
 * is known only after Decode finishes.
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
    /// >> Composite[pallet_parachain_staking.types.CandidateMetadata]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class CandidateMetadata : BaseType
    {
        
        /// <summary>
        /// >> bond
        /// </summary>
        public U128 Bond { get; set; }
        
        /// <summary>
        /// >> delegationCount
        /// </summary>
        public U32 DelegationCount { get; set; }
        
        /// <summary>
        /// >> totalCounted
        /// </summary>
        public U128 TotalCounted { get; set; }
        
        /// <summary>
        /// >> lowestTopDelegationAmount
        /// </summary>
        public U128 LowestTopDelegationAmount { get; set; }
        
        /// <summary>
        /// >> highestBottomDelegationAmount
        /// </summary>
        public U128 HighestBottomDelegationAmount { get; set; }
        
        /// <summary>
        /// >> lowestBottomDelegationAmount
        /// </summary>
        public U128 LowestBottomDelegationAmount { get; set; }
        
        /// <summary>
        /// >> topCapacity
        /// </summary>
        public EnumCapacityStatus TopCapacity { get; set; }
        
        /// <summary>
        /// >> bottomCapacity
        /// </summary>
        public EnumCapacityStatus BottomCapacity { get; set; }
        
        /// <summary>
        /// >> request
        /// </summary>
        public BaseOpt<CandidateBondLessRequest> Request { get; set; }
        
        /// <summary>
        /// >> status
        /// </summary>
        public EnumCollatorStatus Status { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "CandidateMetadata";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // The this qualifier makes it explicit that the property is meant, because the same
            // namespace also declares a class named Bond.
            result.AddRange(this.Bond.Encode());
            result.AddRange(DelegationCount.Encode());
            result.AddRange(TotalCounted.Encode());
            result.AddRange(LowestTopDelegationAmount.Encode());
            result.AddRange(HighestBottomDelegationAmount.Encode());
            result.AddRange(LowestBottomDelegationAmount.Encode());
            result.AddRange(TopCapacity.Encode());
            result.AddRange(BottomCapacity.Encode());
            // Request encodes either an empty option or a CandidateBondLessRequest, so its length
            // differs between those two cases.
            result.AddRange(Request.Encode());
            // Status is an EnumCollatorStatus, whose Leaving variant carries a U32 while Active
            // and Idle carry nothing, so the length of this part also depends on the variant.
            result.AddRange(Status.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.Bond = new U128();
            this.Bond.Decode(byteArray, ref p);
            this.DelegationCount = new U32();
            this.DelegationCount.Decode(byteArray, ref p);
            this.TotalCounted = new U128();
            this.TotalCounted.Decode(byteArray, ref p);
            this.LowestTopDelegationAmount = new U128();
            this.LowestTopDelegationAmount.Decode(byteArray, ref p);
            this.HighestBottomDelegationAmount = new U128();
            this.HighestBottomDelegationAmount.Decode(byteArray, ref p);
            this.LowestBottomDelegationAmount = new U128();
            this.LowestBottomDelegationAmount.Decode(byteArray, ref p);
            // At this point p sits 84 bytes past start: the bond and the three amount fields
            // before it are five U128 values (80 bytes), and the U32 delegation count adds 4.
            this.TopCapacity = new EnumCapacityStatus();
            this.TopCapacity.Decode(byteArray, ref p);
            this.BottomCapacity = new EnumCapacityStatus();
            this.BottomCapacity.Decode(byteArray, ref p);
            this.Request = new BaseOpt<CandidateBondLessRequest>();
            this.Request.Decode(byteArray, ref p);
            this.Status = new EnumCollatorStatus();
            this.Status.Decode(byteArray, ref p);
            // Because Request and Status vary in length, bytesLength can differ between two
            // candidates even though both have every field present.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
