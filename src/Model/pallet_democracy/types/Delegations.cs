/*
 * Pairs two 128-bit amounts, votes and capital, and converts them to and from a fixed 32-byte
 * SCALE form with votes first.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.types
{
    /// <summary>
    /// >> 423 - Composite[pallet_democracy.types.Delegations]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Delegations : BaseType
    {
        /// <summary>
        /// >> votes
        /// </summary>
        public U128 Votes { get; set; }

        /// <summary>
        /// >> capital
        /// </summary>
        public U128 Capital { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Delegations";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Each U128 adds 16 little-endian bytes, so the output is always 32 bytes, with Votes
            // in bytes 0 to 15 and Capital in bytes 16 to 31. Both properties must be set, or this
            // call throws NullReferenceException.
            var result = new List<byte>();
            result.AddRange(Votes.Encode());
            result.AddRange(Capital.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Votes = new U128();
            Votes.Decode(byteArray, ref p);
            Capital = new U128();
            Capital.Decode(byteArray, ref p);
            // The span is always 32 here, so decoding from p = 0 leaves p at 32.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
