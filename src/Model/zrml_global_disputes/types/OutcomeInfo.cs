/*
 * Pairs a U128 OutcomeSum with an EnumPossession and converts them to and from the binary layout.
 * It writes OutcomeSum first and Possession second. Decode reads them back in that order and
 * records the consumed slice in Bytes.
 */
using System.Collections.Generic;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_global_disputes.types
{
    
    
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class OutcomeInfo : BaseType
    {
        
        /// <summary>
        /// >> OutcomeSum
        /// </summary>
        public U128 OutcomeSum { get; set; }
        
        /// <summary>
        /// >> Possession
        /// </summary>
        public zrml_global_disputes.types.EnumPossession Possession { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "OutcomeInfo";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // OutcomeSum is a plain U128 rather than a compact value, so it takes a fixed 16 bytes
            // ahead of the Possession variant.
            result.AddRange(OutcomeSum.Encode());
            result.AddRange(Possession.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.OutcomeSum = new U128();
            this.OutcomeSum.Decode(byteArray, ref p);
            this.Possession = new zrml_global_disputes.types.EnumPossession();
            this.Possession.Decode(byteArray, ref p);
            // TypeSize is 16 for OutcomeSum plus whatever the Possession index and its payload
            // took.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
