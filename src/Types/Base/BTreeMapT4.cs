/*
 * Wraps a vector of pairs, each an Id with a MessageQueueChain, and passes encoding and decoding
 * to that vector. In SCALE form the vector is a compact count followed by the pairs. The total
 * size is known only after reading, so Decode stores it in TypeSize. This class fills Bytes only
 * in Decode, so assigning Value directly leaves Bytes as it was.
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
    /// >> BTreeMapT4
    /// Encoded(BTreeMap) -> Encoded(Vec(Tuple))
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class BTreeMapT4 : BaseType
    {
        /// <summary>
        /// >> Value
        /// </summary>
        public Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives.Id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_primitives_parachain_inherent.MessageQueueChain>> Value { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "BTreeMapT4";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Relies entirely on the vector's encoding, so Value must be assigned first, or the
            // call throws on null.
            result.AddRange(Value.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            // Every Decode starts from a fresh vector, so earlier contents of Value are replaced,
            // not merged.
            this.Value = new Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives.Id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_primitives_parachain_inherent.MessageQueueChain>>();
            this.Value.Decode(byteArray, ref p);
            var bytesLength = p - start;
            // TypeSize is the number of bytes consumed, taken from how far p moved. From p = 10 to
            // p = 47, that is 37.
            this.TypeSize = bytesLength;
            base.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, base.Bytes, 0, bytesLength);
        }
    }
}
