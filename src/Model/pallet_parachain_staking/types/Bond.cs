/*
 * Pairs an account identifier with a 128-bit amount. Encode writes owner then amount back to back,
 * and Decode reads them in that same order from the caller's buffer, so the two methods must keep
 * the same field order for a value to round-trip.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types
{
    
    
    /// <summary>
    /// >> Composite[pallet_parachain_staking.types.Bond]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Bond : BaseType
    {
        
        /// <summary>
        /// >> owner
        /// </summary>
        public AccountId32 Owner { get; set; }
        
        /// <summary>
        /// >> amount
        /// </summary>
        public U128 Amount { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Bond";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // Both properties must be set before encoding, since a null field here or on the next
            // line raises a NullReferenceException.
            result.AddRange(Owner.Encode());
            result.AddRange(Amount.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.Owner = new AccountId32();
            this.Owner.Decode(byteArray, ref p);
            this.Amount = new U128();
            this.Amount.Decode(byteArray, ref p);
            // p has moved past both fields, so the difference is this value's size: starting at p
            // = 40, p ends at 40 plus the owner's length plus 16 for the U128 amount.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
