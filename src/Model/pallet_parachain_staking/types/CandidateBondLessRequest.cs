/*
 * Holds a 128-bit amount and a 32-bit WhenExecutable value, which Encode and Decode treat as one
 * fixed-width record in that order. The record's size therefore does not depend on its contents.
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
    /// >> Composite[pallet_parachain_staking.types.CandidateBondLessRequest]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class CandidateBondLessRequest : BaseType
    {
        
        /// <summary>
        /// >> amount
        /// </summary>
        public U128 Amount { get; set; }
        
        /// <summary>
        /// >> whenExecutable
        /// </summary>
        public U32 WhenExecutable { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "CandidateBondLessRequest";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // Amount comes first on the wire; swapping these two lines would make every existing
            // encoding decode into the wrong fields.
            result.AddRange(Amount.Encode());
            result.AddRange(WhenExecutable.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.Amount = new U128();
            this.Amount.Decode(byteArray, ref p);
            this.WhenExecutable = new U32();
            this.WhenExecutable.Decode(byteArray, ref p);
            // Both fields are fixed width, so this is 20 every time: 16 bytes for the U128 plus 4
            // for the U32. A Decode starting at p = 0 leaves p = 20 and copies bytes 0 through 19
            // into Bytes.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
