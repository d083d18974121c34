/*
 * Wraps a vector of pairs, each pairing an Id with its own vector of InboundHrmpMessage, and
 * passes encoding and decoding to that outer vector. The outer vector and each inner vector carry
 * their own compact count in SCALE form, so the total size depends on every inner list. Decode
 * records that size in TypeSize. This class fills Bytes only in Decode, not when Value is
 * assigned.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base
{

    using System.Linq;
    using System.Collections.Generic;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Types.Metadata.V14;
    
    
    /// <summary>
    /// >> BTreeMapT2
    /// Encoded(BTreeMap) -> Encoded(Vec(Tuple))
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class BTreeMapT2 : BaseType
    {
        /// <summary>
        /// >> Value
        /// </summary>
        public Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives.Id, Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_core_primitives.InboundHrmpMessage>>> Value { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "BTreeMapT2";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Encoding is entirely the vector's, nested lists included. Value must be set
            // beforehand, or the call throws on null.
            result.AddRange(Value.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            // Each Decode builds a fresh outer vector, so a previous Value is discarded rather
            // than appended to.
            this.Value = new Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives.Id, Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_core_primitives.InboundHrmpMessage>>>();
            this.Value.Decode(byteArray, ref p);
            var bytesLength = p - start;
            // TypeSize is the number of bytes read, taken from the shift in p. From p = 10 to p =
            // 47, that is 37.
            this.TypeSize = bytesLength;
            base.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, base.Bytes, 0, bytesLength);
        }
    }
}
