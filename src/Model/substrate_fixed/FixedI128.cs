/*
 * Wraps a signed 128-bit integer holding the raw bits of a fixed-point number. Encode emits those
 * bits unchanged and Decode reads them back, so this type does no scaling or rounding.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed
{
    /// <summary>
    /// >> 515 - Composite[substrate_fixed.FixedI128]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class FixedI128 : BaseType
    {
        /// <summary>
        /// >> bits
        /// </summary>
        public I128 Bits { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "FixedI128";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // I128 is written as 16 little-endian two's-complement bytes; for example, -1 becomes
            // sixteen 0xFF bytes.
            result.AddRange(Bits.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Bits = new I128();
            Bits.Decode(byteArray, ref p);
            // Always 16 for this single fixed-width field.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
