/*
 * Pairs a 64-bit unsigned value with an outcome enum and serialises them back to back, with the
 * integer first. Decode reads the same two parts from the caller's buffer and caches the slice it
 * read.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 486 - Composite[solvizo_primitives.market.AuthorityReport]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class AuthorityReport : BaseType
    {
        /// <summary>
        /// >> resolve_at
        /// </summary>
        public U64 ResolveAt { get; set; }

        /// <summary>
        /// >> outcome
        /// </summary>
        public Model.solvizo_primitives.outcome_report.EnumOutcomeReport Outcome { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "AuthorityReport";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // ResolveAt takes eight bytes, so Outcome's encoding starts eight bytes into the
            // result, followed by whatever length that encoding has.
            result.AddRange(ResolveAt.Encode());
            result.AddRange(Outcome.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // With p = 0 and an Outcome that takes n bytes, p ends at 8 + n and Bytes holds those
            // 8 + n bytes.
            var start = p;
            ResolveAt = new U64();
            ResolveAt.Decode(byteArray, ref p);
            Outcome = new Model.solvizo_primitives.outcome_report.EnumOutcomeReport();
            Outcome.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
