/*
 * Holds an outcome, an OldOutcomeInfo and an IsFinished flag, and converts them to and from the
 * chain's binary layout. Encode appends the three fields in declaration order. Decode rebuilds
 * each one from the shared cursor p in the same order, then stores the consumed slice in Bytes and
 * its size in TypeSize.
 */
using System.Collections.Generic;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_global_disputes.types
{
    
    
    /// <summary>
    /// The fields are written back to back with nothing between them, so their order is the format.
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class OldWinnerInfo : BaseType
    {
        
        /// <summary>
        /// >> Outcome
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.outcome_report.EnumOutcomeReport Outcome { get; set; }
        
        /// <summary>
        /// >> OutcomeInfo
        /// </summary>
        public zrml_global_disputes.types.OldOutcomeInfo OutcomeInfo { get; set; }
        
        /// <summary>
        /// >> IsFinished
        /// </summary>
        public Bool IsFinished { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "OldWinnerInfo";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Outcome.Encode());
            result.AddRange(OutcomeInfo.Encode());
            // IsFinished is written last, so it sits immediately after OutcomeInfo's bytes.
            result.AddRange(IsFinished.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // This is the start offset of the slice copied at the end.
            var start = p;
            this.Outcome = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.outcome_report.EnumOutcomeReport();
            this.Outcome.Decode(byteArray, ref p);
            this.OutcomeInfo = new zrml_global_disputes.types.OldOutcomeInfo();
            this.OutcomeInfo.Decode(byteArray, ref p);
            this.IsFinished = new Bool();
            this.IsFinished.Decode(byteArray, ref p);
            // For example, p moving from 5 to 30 gives 25, so Bytes copies byteArray[5..29].
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
