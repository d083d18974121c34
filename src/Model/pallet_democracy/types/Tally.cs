/*
 * Holds three 128-bit counts, ayes, nays and turnout, and converts them to and from a fixed
 * 48-byte SCALE form in that order. ReferendumStatus decodes it as its last field through the
 * shared cursor.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.types
{
    /// <summary>
    /// >> 418 - Composite[pallet_democracy.types.Tally]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Tally : BaseType
    {
        /// <summary>
        /// >> ayes
        /// </summary>
        public U128 Ayes { get; set; }

        /// <summary>
        /// >> nays
        /// </summary>
        public U128 Nays { get; set; }

        /// <summary>
        /// >> turnout
        /// </summary>
        public U128 Turnout { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Tally";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Each U128 adds 16 little-endian bytes: Ayes fills bytes 0 to 15, Nays bytes 16 to 31
            // and Turnout bytes 32 to 47. Swapping two lines here or in Decode would exchange the
            // counts on the wire.
            var result = new List<byte>();
            result.AddRange(Ayes.Encode());
            result.AddRange(Nays.Encode());
            result.AddRange(Turnout.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Ayes = new U128();
            Ayes.Decode(byteArray, ref p);
            Nays = new U128();
            Nays.Decode(byteArray, ref p);
            Turnout = new U128();
            Turnout.Decode(byteArray, ref p);
            // TypeSize is always 48. Bytes is a copy of the input span, so later changes to the
            // properties do not alter it, although Encode reflects them.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
