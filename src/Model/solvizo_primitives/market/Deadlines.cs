/*
 * Carries three 64-bit unsigned durations and turns them into a fixed 24-byte SCALE layout and
 * back. Encode and Decode walk the fields in the same order, and that order is the only thing that
 * tells the three apart in the bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 109 - Composite[solvizo_primitives.market.Deadlines]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Deadlines : BaseType
    {
        /// <summary>
        /// >> grace_period
        /// </summary>
        public U64 GracePeriod { get; set; }

        /// <summary>
        /// >> oracle_duration
        /// </summary>
        public U64 OracleDuration { get; set; }

        /// <summary>
        /// >> dispute_duration
        /// </summary>
        public U64 DisputeDuration { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Deadlines";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // The order is GracePeriod, OracleDuration, then DisputeDuration, at eight bytes each.
            // Swapping two of these lines without the matching Decode lines would exchange their
            // values on a round trip.
            result.AddRange(GracePeriod.Encode());
            result.AddRange(OracleDuration.Encode());
            result.AddRange(DisputeDuration.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            GracePeriod = new U64();
            GracePeriod.Decode(byteArray, ref p);
            OracleDuration = new U64();
            OracleDuration.Decode(byteArray, ref p);
            DisputeDuration = new U64();
            DisputeDuration.Decode(byteArray, ref p);
            // For a start at p = 4, the three reads end at p = 28, so TypeSize becomes 24.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
