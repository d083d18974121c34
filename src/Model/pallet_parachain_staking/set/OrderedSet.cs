/*
 * Wraps one vector of Bond values so the staking types can carry it as a single named composite.
 * Encode writes the vector's bytes unchanged. Decode reads one vector from the caller's buffer,
 * moves the shared position past it, and keeps a copy of exactly the bytes it consumed.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using System.Collections.Generic;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.@set
{
    
    
    /// <summary>
    /// >> Composite[pallet_parachain_staking.set.OrderedSet]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class OrderedSet : BaseType
    {
        
        /// <summary>
        /// >> 0 - [pallet_parachain_staking.set.OrderedSet] -> [pallet_parachain_staking.types.Bond]
        /// </summary>
        public BaseVec<Bond> Value { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "OrderedSet";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // The output is the vector's own encoding with nothing added, so an OrderedSet and a
            // bare BaseVec<Bond> holding the same items produce identical bytes.
            result.AddRange(Value.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.Value = new BaseVec<Bond>();
            this.Value.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
