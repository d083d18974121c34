/*
 * Describes a location as a parent count plus an interior path, encoding the one-byte Parents
 * value followed by the Interior enum and decoding them in the same order. Decode also stores the
 * total bytes read in TypeSize and a copy of them in Bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation
{
    /// <summary>
    /// >> 147 - Composite[xcm.v3.multilocation.MultiLocation]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class MultiLocation : BaseType
    {
        /// <summary>
        /// >> parents
        /// </summary>
        public U8 Parents { get; set; }

        /// <summary>
        /// >> interior
        /// </summary>
        public Model.xcm.v3.junctions.EnumJunctions Interior { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "MultiLocation";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Parents is a U8, so it always takes exactly one byte and cannot exceed 255; Interior
            // follows directly with no separator.
            result.AddRange(Parents.Encode());
            result.AddRange(Interior.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Parents = new U8();
            Parents.Decode(byteArray, ref p);
            Interior = new Model.xcm.v3.junctions.EnumJunctions();
            Interior.Decode(byteArray, ref p);
            // The size equals 1 plus whatever the chosen Interior variant consumed.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
