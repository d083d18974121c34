/*
 * Bundles a round issuance, a total staking reward and a collator commission expressed as a
 * Perbill. Encode emits the two 128-bit amounts followed by the commission, and Decode reads them
 * back in that order from the caller's buffer. After decoding, Bytes holds exactly the consumed
 * slice and TypeSize holds its length. Encode ignores Bytes and rebuilds its output from the
 * current properties.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types
{
    
    
    /// <summary>
    /// >> Composite[pallet_parachain_staking.types.DelayedPayout]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class DelayedPayout : BaseType
    {
        
        /// <summary>
        /// >> roundIssuance
        /// </summary>
        public U128 RoundIssuance { get; set; }
        
        /// <summary>
        /// >> totalStakingReward
        /// </summary>
        public U128 TotalStakingReward { get; set; }
        
        /// <summary>
        /// >> collatorCommission
        /// </summary>
        public Perbill CollatorCommission { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "DelayedPayout";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            result.AddRange(RoundIssuance.Encode());
            result.AddRange(TotalStakingReward.Encode());
            // The commission goes last, so its encoding starts 32 bytes into the record, after two
            // U128 values of 16 bytes each.
            result.AddRange(CollatorCommission.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.RoundIssuance = new U128();
            this.RoundIssuance.Decode(byteArray, ref p);
            this.TotalStakingReward = new U128();
            this.TotalStakingReward.Decode(byteArray, ref p);
            // Decode replaces each property with a fresh instance, so references taken to the old
            // field objects before this call keep their previous values.
            this.CollatorCommission = new Perbill();
            this.CollatorCommission.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
