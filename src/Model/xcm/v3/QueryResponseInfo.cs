/*
 * Serializes a destination location, a compact 64-bit query id and a maximum weight in that fixed
 * order. Decode reads the fields back through a shared cursor and records the bytes it consumed.
 * EnumInstruction uses this type as the payload of several variants, such as ReportError,
 * ReportHolding and QueryPallet.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3
{
    /// <summary>
    /// >> 177 - Composite[xcm.v3.QueryResponseInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class QueryResponseInfo : BaseType
    {
        /// <summary>
        /// >> destination
        /// </summary>
        public Model.xcm.v3.multilocation.MultiLocation Destination { get; set; }

        /// <summary>
        /// >> query_id
        /// </summary>
        public BaseCom<U64> QueryId { get; set; }

        /// <summary>
        /// >> max_weight
        /// </summary>
        public Model.sp_weights.weight_v2.Weight MaxWeight { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "QueryResponseInfo";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Destination.Encode());
            // QueryId is compact-encoded, so its length varies with its value. The order
            // Destination, QueryId, MaxWeight must stay the same as in Decode.
            result.AddRange(QueryId.Encode());
            result.AddRange(MaxWeight.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Destination = new Model.xcm.v3.multilocation.MultiLocation();
            Destination.Decode(byteArray, ref p);
            QueryId = new BaseCom<U64>();
            QueryId.Decode(byteArray, ref p);
            MaxWeight = new Model.sp_weights.weight_v2.Weight();
            MaxWeight.Decode(byteArray, ref p);
            // Bytes holds a copy of only this record's span, from start up to where MaxWeight
            // finished reading.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
