/*
 * Holds a pair of values, a U64 followed by a U128, and converts it to and from bytes. Encode
 * writes Value0 then Value1, and Decode reads them in that same order, so the field order is the
 * wire layout.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.vote
{
    /// <summary>
    /// >> 424 - Composite[pallet_democracy.vote.PriorLock]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class PriorLock : BaseType
    {
        /// <summary>
        /// >> 0
        /// </summary>
        public U64 Value0 { get; set; }

        /// <summary>
        /// >> 1
        /// </summary>
        public U128 Value1 { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "PriorLock";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Value0.Encode());
            result.AddRange(Value1.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Records where this value begins, so the span consumed by both field decoders can be
            // measured afterwards.
            var start = p;
            Value0 = new U64();
            Value0.Decode(byteArray, ref p);
            Value1 = new U128();
            Value1.Decode(byteArray, ref p);
            // U64 and U128 take fixed widths of 8 and 16 bytes, so starting at p = 10 the cursor
            // ends at 34, giving 24.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
