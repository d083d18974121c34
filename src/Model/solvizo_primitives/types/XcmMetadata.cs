/*
 * Holds a single optional U128 fee factor and converts it to SCALE bytes as an Option: one
 * presence byte, followed by the 16-byte value only when a value is present.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.types
{
    /// <summary>
    /// >> 202 - Composite[solvizo_primitives.types.XcmMetadata]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class XcmMetadata : BaseType
    {
        /// <summary>
        /// >> fee_factor
        /// </summary>
        public BaseOpt<U128> FeeFactor { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "XcmMetadata";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // FeeFactor must be a BaseOpt instance even when empty, and an absent factor encodes
            // as the single byte 0.
            var result = new List<byte>();
            result.AddRange(FeeFactor.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            FeeFactor = new BaseOpt<U128>();
            FeeFactor.Decode(byteArray, ref p);
            // The consumed span is 1 byte for an absent factor and 17 for a present one, and
            // TypeSize records whichever applies.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
