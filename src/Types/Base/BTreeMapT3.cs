/*
 * Wraps a vector of pairs, each an AccountId32 with a U32, and delegates encoding and decoding to
 * it. In SCALE form the vector is a compact count followed by the pairs. Since that length varies,
 * Decode derives TypeSize from the bytes consumed. This class fills Bytes only in Decode, not when
 * Value is assigned.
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
    /// >> BTreeMapT3
    /// Encoded(BTreeMap) -> Encoded(Vec(Tuple))
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class BTreeMapT3 : BaseType
    {
        /// <summary>
        /// >> Value
        /// </summary>
        public Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32, Substrate.NetApi.Model.Types.Primitive.U32>> Value { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "BTreeMapT3";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Forwards straight to the vector, so a null Value makes this call throw.
            result.AddRange(Value.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            // A new vector replaces any earlier Value each time Decode runs.
            this.Value = new Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32, Substrate.NetApi.Model.Types.Primitive.U32>>();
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
