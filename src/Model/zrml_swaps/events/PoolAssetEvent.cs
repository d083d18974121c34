/*
 * Holds a swap-pool record of an asset, three U128 amounts and a nested parameter block, and turns
 * it into bytes and back. Encode joins the fields' encodings with no separators or lengths. Decode
 * must therefore read them in exactly the same order: Asset, Bound, Cpep, Transferred, PoolAmount.
 * The nested decoders share one cursor, and each moves it past what it read.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_swaps.events
{
    /// <summary>
    /// >> 97 - Composite[zrml_swaps.events.PoolAssetEvent]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class PoolAssetEvent : BaseType
    {
        /// <summary>
        /// >> asset
        /// </summary>
        public Model.solvizo_primitives.asset.EnumAsset Asset { get; set; }

        /// <summary>
        /// >> bound
        /// </summary>
        public U128 Bound { get; set; }

        /// <summary>
        /// >> cpep
        /// </summary>
        public Model.zrml_swaps.events.CommonPoolEventParams Cpep { get; set; }

        /// <summary>
        /// >> transferred
        /// </summary>
        public U128 Transferred { get; set; }

        /// <summary>
        /// >> pool_amount
        /// </summary>
        public U128 PoolAmount { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "PoolAssetEvent";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Reordering these calls would change the byte layout so it no longer matches Decode
            // below; an unset field throws here.
            result.AddRange(Asset.Encode());
            result.AddRange(Bound.Encode());
            result.AddRange(Cpep.Encode());
            result.AddRange(Transferred.Encode());
            result.AddRange(PoolAmount.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // The starting cursor is saved so the raw bytes of this record can be copied out
            // afterward.
            var start = p;
            Asset = new Model.solvizo_primitives.asset.EnumAsset();
            Asset.Decode(byteArray, ref p);
            Bound = new U128();
            Bound.Decode(byteArray, ref p);
            Cpep = new Model.zrml_swaps.events.CommonPoolEventParams();
            Cpep.Decode(byteArray, ref p);
            Transferred = new U128();
            Transferred.Decode(byteArray, ref p);
            PoolAmount = new U128();
            PoolAmount.Decode(byteArray, ref p);
            // A cursor at 100 on entry and 180 after PoolAmount gives 80 bytes, stored as TypeSize
            // and copied into Bytes.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
