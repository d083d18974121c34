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
    /// >> Range
    ///  This it the primitive wrapper for [[Range]]
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Range : BaseType
    {
        

        /// <summary>
        /// >> Start
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 Start { get; set; }

        /// <summary>
        /// >> End
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 End { get; set; }

        /// <summary>
        /// Returns the type as string
        /// </summary>
        /// <returns></returns>
        public override string TypeName() => "Range";
    
        /// <summary>
        /// Returns the byte representation
        /// </summary>
        /// <returns></returns>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Start is written before End. Decode reads them in the same order, so the two methods
            // must change together.
            result.AddRange(Start.Encode());
            result.AddRange(End.Encode());
            return result.ToArray();
        }
    
        /// <summary>
        /// Decodes the type from its byte representation
        /// </summary>
        /// <param name="byteArray"></param>
        /// <param name="p"></param>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            // Each U64 reads a fixed 8 bytes, so a Range always takes 16 bytes. The array must
            // hold at least that many bytes from p.
            Start = new Substrate.NetApi.Model.Types.Primitive.U64();
            Start.Decode(byteArray, ref p);
            End = new Substrate.NetApi.Model.Types.Primitive.U64();
            End.Decode(byteArray, ref p);
            // The length is always 16 here. For example, start 4 leaves p at 20.
            var length = p - start;
            TypeSize = length;
            Bytes = new byte[length];
            System.Array.Copy(byteArray, start, Bytes, 0, length);
        }
    }
}
