using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base
{
    /// <summary>
    /// >> BTreeSet
    ///  This it the primitive wrapper for [[BTreeSet]]
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class BTreeSet : BaseType
    {
        

        /// <summary>
        /// >> Value
        /// </summary>
        public Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>> Value { get; set; }

        /// <summary>
        /// Returns the type as string
        /// </summary>
        /// <returns></returns>
        public override string TypeName() => "BTreeSet";
    
        /// <summary>
        /// Returns the byte representation
        /// </summary>
        /// <returns></returns>
        public override byte[] Encode()
        {
            // The wrapper adds no prefix of its own, so its encoding is exactly Value's encoding.
            // Value must be set before calling this.
            var result = new List<byte>();
            result.AddRange(Value.Encode());
            return result.ToArray();
        }
    
        /// <summary>
        /// Decodes the type from its byte representation
        /// </summary>
        /// <param name="byteArray"></param>
        /// <param name="p"></param>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Keep the starting offset so the exact bytes consumed can be copied into Bytes once
            // Value has advanced p.
            var start = p;
            Value = new Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8>>();
            Value.Decode(byteArray, ref p);
            // The span is however far the inner decode moved p. For example, start 10 and p 17
            // give 7 bytes, which are stored as TypeSize and copied into Bytes.
            var length = p - start;
            TypeSize = length;
            Bytes = new byte[length];
            System.Array.Copy(byteArray, start, Bytes, 0, length);
        }
    }
}
