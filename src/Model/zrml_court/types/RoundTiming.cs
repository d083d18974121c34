/*
 * Holds four U64 timing values for a court round, pre-vote, vote, aggregation and appeal, and
 * converts them to and from a fixed-size SCALE composite. Encode writes them in that order and
 * Decode reads them back in the same order, then records the consumed length and a copy of the
 * bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.types
{
    /// <summary>
    /// >> 76 - Composite[zrml_court.types.RoundTiming]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class RoundTiming : BaseType
    {
        /// <summary>
        /// >> pre_vote
        /// </summary>
        public U64 PreVote { get; set; }

        /// <summary>
        /// >> vote
        /// </summary>
        public U64 Vote { get; set; }

        /// <summary>
        /// >> aggregation
        /// </summary>
        public U64 Aggregation { get; set; }

        /// <summary>
        /// >> appeal
        /// </summary>
        public U64 Appeal { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "RoundTiming";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Every field is a U64 written as 8 little-endian bytes, so the encoding is always 32
            // bytes; a null field throws here.
            result.AddRange(PreVote.Encode());
            result.AddRange(Vote.Encode());
            result.AddRange(Aggregation.Encode());
            result.AddRange(Appeal.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            PreVote = new U64();
            PreVote.Decode(byteArray, ref p);
            Vote = new U64();
            Vote.Decode(byteArray, ref p);
            Aggregation = new U64();
            Aggregation.Decode(byteArray, ref p);
            Appeal = new U64();
            Appeal.Decode(byteArray, ref p);
            // Example: decoding from p = 10 leaves p at 42, so bytesLength and TypeSize are 32 and
            // Bytes holds byteArray[10..41].
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
