/*
 * Pairs an asset identifier with its fungibility as one composite value. Encode appends Id's
 * encoding, then Fun's. Decode must read them in that same order from the shared buffer, because
 * each field starts where the previous one ended. Swapping either sequence would misalign the
 * fields.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v2.multiasset
{
    /// <summary>
    /// >> 185 - Composite[xcm.v2.multiasset.MultiAsset]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class MultiAsset : BaseType
    {
        /// <summary>
        /// >> id
        /// </summary>
        public Model.xcm.v2.multiasset.EnumAssetId Id { get; set; }

        /// <summary>
        /// >> fun
        /// </summary>
        public Model.xcm.v2.multiasset.EnumFungibility Fun { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "MultiAsset";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Id and Fun must both be set before encoding, and their order here must match the
            // order in Decode.
            result.AddRange(Id.Encode());
            result.AddRange(Fun.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Id = new Model.xcm.v2.multiasset.EnumAssetId();
            Id.Decode(byteArray, ref p);
            Fun = new Model.xcm.v2.multiasset.EnumFungibility();
            Fun.Decode(byteArray, ref p);
            // Covers both fields together: start 7 and p ending at 40 records 33 bytes.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
