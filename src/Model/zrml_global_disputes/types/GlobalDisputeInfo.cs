/*
 * Represents one global dispute record: the winning outcome, its OutcomeInfo and an EnumGdStatus.
 * Encode concatenates these three in declaration order, and Decode consumes them from the same
 * cursor p in that order. Reordering the properties therefore changes the binary layout and breaks
 * round trips with the chain. After decoding, the exact slice that was read is kept in Bytes and
 * its size in TypeSize.
 */
using System.Collections.Generic;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_global_disputes.types
{
    
    
    /// <summary>
    /// This is a composite type, so it has no tags or prefix, only the encoded fields back to back.
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class GlobalDisputeInfo : BaseType
    {
        
        /// <summary>
        /// >> WinnerOutcome
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.outcome_report.EnumOutcomeReport WinnerOutcome { get; set; }
        
        /// <summary>
        /// >> OutcomeInfo
        /// </summary>
        public zrml_global_disputes.types.OutcomeInfo OutcomeInfo { get; set; }
        
        /// <summary>
        /// >> Status
        /// </summary>
        public zrml_global_disputes.types.EnumGdStatus Status { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "GlobalDisputeInfo";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // This throws if any property is still null, since each field's Encode is called
            // directly.
            var result = new List<byte>();
            result.AddRange(WinnerOutcome.Encode());
            result.AddRange(OutcomeInfo.Encode());
            result.AddRange(Status.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Remember where reading began so the exact bytes consumed can be copied into Bytes
            // afterwards.
            var start = p;
            this.WinnerOutcome = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.outcome_report.EnumOutcomeReport();
            this.WinnerOutcome.Decode(byteArray, ref p);
            this.OutcomeInfo = new zrml_global_disputes.types.OutcomeInfo();
            this.OutcomeInfo.Decode(byteArray, ref p);
            this.Status = new zrml_global_disputes.types.EnumGdStatus();
            this.Status.Decode(byteArray, ref p);
            // This is the total consumed by all three fields; for example, p moving from 0 to 40
            // gives 40.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
