/*
 * Extends the owner-and-amount pair with a Percent auto-compound setting. Encode concatenates
 * owner, amount and percentage, and Decode rebuilds them in the same order, so the property order
 * here is the wire layout. After Decode, the consumed byte slice is kept in Bytes and its length
 * in TypeSize. Encode, however, rebuilds its output from the current properties and does not reuse
 * Bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types
{
    
    
    /// <summary>
    /// >> Composite[pallet_parachain_staking.types.BondWithAutoCompound]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class BondWithAutoCompound : BaseType
    {
        
        /// <summary>
        /// >> owner
        /// </summary>
        public AccountId32 Owner { get; set; }
        
        /// <summary>
        /// >> amount
        /// </summary>
        public U128 Amount { get; set; }
        
        /// <summary>
        /// >> autoCompound
        /// </summary>
        public Percent AutoCompound { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "BondWithAutoCompound";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Properties changed after Decode show up in this output, but Bytes keeps the slice
            // read at decode time until the next Decode.
            List<byte> result = new List<byte>();
            result.AddRange(Owner.Encode());
            result.AddRange(Amount.Encode());
            result.AddRange(AutoCompound.Encode());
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
            // AutoCompound is read last, so it starts right after the 16 bytes of Amount.
            this.AutoCompound = new Percent();
            this.AutoCompound.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
