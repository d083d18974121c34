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
    /// >> Cow
    ///  This it the primitive wrapper for [[Cow]]
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Cow : BaseType
    {
        
        /// <summary>
        /// >> Value
        /// </summary>
        public Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseTuple<Arr8U8, Substrate.NetApi.Model.Types.Primitive.U32>> Value { get; set; }

        /// <summary>
        /// Returns the type as string
        /// </summary>
        /// <returns></returns>
        public override string TypeName() => "Cow";
    
        /// <summary>
        /// Returns the byte representation
        /// </summary>
        /// <returns></returns>
        public override byte[] Encode()
        {
            // The encoding is Value's alone: a vector of (8-byte array, U32) pairs with no wrapper
            // prefix. Value must be set before calling this.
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
            // Keep the starting offset so the exact bytes consumed by Value can be copied into
            // Bytes afterwards.
            var start = p;
            Value = new Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Base.BaseTuple<Arr8U8, Substrate.NetApi.Model.Types.Primitive.U32>>();
            Value.Decode(byteArray, ref p);
            // Whatever Value consumed, including its length prefix, becomes TypeSize. For example,
            // start 0 and p 25 give 25 bytes.
            var length = p - start;
            TypeSize = length;
            Bytes = new byte[length];
            System.Array.Copy(byteArray, start, Bytes, 0, length);
        }
    }
}
