/*
 * Combines an XcmMetadata record and a Bool flag into one SCALE record. Encode writes Xcm and then
 * AllowAsBaseAsset, and Decode reads them in that order from the caller's cursor.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.types
{
    /// <summary>
    /// >> 201 - Composite[solvizo_primitives.types.CustomMetadata]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class CustomMetadata : BaseType
    {
        /// <summary>
        /// >> xcm
        /// </summary>
        public Model.solvizo_primitives.types.XcmMetadata Xcm { get; set; }

        /// <summary>
        /// >> allow_as_base_asset
        /// </summary>
        public Bool AllowAsBaseAsset { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "CustomMetadata";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Xcm varies in length because its fee factor is optional, so the Bool's position
            // depends on it. Xcm takes 1 byte when the fee factor is absent and 17 when it is
            // present, and one Bool byte follows.
            result.AddRange(Xcm.Encode());
            result.AddRange(AllowAsBaseAsset.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Xcm = new Model.solvizo_primitives.types.XcmMetadata();
            Xcm.Decode(byteArray, ref p);
            AllowAsBaseAsset = new Bool();
            AllowAsBaseAsset.Decode(byteArray, ref p);
            // The recorded length is therefore 2 bytes with no fee factor and 18 with one.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
