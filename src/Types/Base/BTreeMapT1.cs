/*
 * Wraps a vector of pairs, each an EnumAsset with a U128, and hands encoding and decoding to that
 * vector. In SCALE form the vector is a compact count followed by the pairs. Because that length
 * varies, Decode sets TypeSize from the bytes it consumed. This class fills Bytes only in Decode,
 * not when Value is assigned.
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
    /// >> BTreeMapT1
    /// Encoded(BTreeMap) -> Encoded(Vec(Tuple))
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class BTreeMapT1 : BaseType
    {
        /// <summary>
        /// >> Value
        /// </summary>
        public Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset, Substrate.NetApi.Model.Types.Primitive.U128>> Value { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "BTreeMapT1";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Delegates wholly to the vector, so Value must be set before encoding, or the call
            // throws on null.
            result.AddRange(Value.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            // A new vector is created on each Decode, so any earlier Value is replaced rather than
            // extended.
            this.Value = new Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset, Substrate.NetApi.Model.Types.Primitive.U128>>();
            this.Value.Decode(byteArray, ref p);
            var bytesLength = p - start;
            // TypeSize is the number of bytes consumed. Starting at p = 10 and ending at 47 gives
            // 37.
            this.TypeSize = bytesLength;
            base.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, base.Bytes, 0, bytesLength);
        }
    }
}
