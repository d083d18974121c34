/*
 * Holds one court record as four fields and converts it to and from the chain's binary layout.
 * Encode appends Status, Appeals, RoundEnds and VoteItemType with no separators or tags. Decode
 * reads them back in that same order from a shared cursor, so the property order here is the wire
 * format. Decode also keeps the consumed slice in Bytes and its length in TypeSize.
 */
using System.Collections.Generic;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.types
{
    
    
    /// <summary>
    /// Marked as a composite, so the value is just its fields one after another, with no length
    /// prefix of its own.
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class CourtInfo : BaseType
    {
        
        /// <summary>
        /// >> Status
        /// </summary>
        public zrml_court.types.EnumCourtStatus Status { get; set; }
        
        /// <summary>
        /// >> Appeals
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT1 Appeals { get; set; }
        
        /// <summary>
        /// >> RoundEnds
        /// </summary>
        public zrml_court.types.RoundTiming RoundEnds { get; set; }
        
        /// <summary>
        /// >> VoteItemType
        /// </summary>
        public zrml_court.types.EnumVoteItemType VoteItemType { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "CourtInfo";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Every property must be set first, because a null field makes its Encode call throw.
            var result = new List<byte>();
            result.AddRange(Status.Encode());
            result.AddRange(Appeals.Encode());
            result.AddRange(RoundEnds.Encode());
            result.AddRange(VoteItemType.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.Status = new zrml_court.types.EnumCourtStatus();
            this.Status.Decode(byteArray, ref p);
            this.Appeals = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec.BoundedVecT1();
            this.Appeals.Decode(byteArray, ref p);
            this.RoundEnds = new zrml_court.types.RoundTiming();
            this.RoundEnds.Decode(byteArray, ref p);
            this.VoteItemType = new zrml_court.types.EnumVoteItemType();
            this.VoteItemType.Decode(byteArray, ref p);
            // For example, if p starts at 10 and ends at 35, this is 25, and Bytes receives
            // byteArray[10..34].
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
