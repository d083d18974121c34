/*
 * Serializes and deserializes a record of six optional bonds by SCALE-style field concatenation.
 * Encode appends each field's encoding in declaration order, and Decode reads them back in that
 * same order from a shared cursor, so the property order here must match the on-chain layout
 * exactly. Each bond slot is independent, and an absent one costs a single byte. After decoding,
 * the class keeps the exact byte slice it consumed.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 115 - Composite[solvizo_primitives.market.MarketBonds]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class MarketBonds : BaseType
    {
        /// <summary>
        /// >> creation
        /// </summary>
        public BaseOpt<Model.solvizo_primitives.market.Bond> Creation { get; set; }

        /// <summary>
        /// >> oracle
        /// </summary>
        public BaseOpt<Model.solvizo_primitives.market.Bond> Oracle { get; set; }

        /// <summary>
        /// >> outsider
        /// </summary>
        public BaseOpt<Model.solvizo_primitives.market.Bond> Outsider { get; set; }

        /// <summary>
        /// >> dispute
        /// </summary>
        public BaseOpt<Model.solvizo_primitives.market.Bond> Dispute { get; set; }

        /// <summary>
        /// >> close_request
        /// </summary>
        public BaseOpt<Model.solvizo_primitives.market.Bond> CloseRequest { get; set; }

        /// <summary>
        /// >> close_dispute
        /// </summary>
        public BaseOpt<Model.solvizo_primitives.market.Bond> CloseDispute { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "MarketBonds";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Each BaseOpt writes a presence byte and then the Bond only when one is present, so
            // with all six slots empty the result is six zero bytes. Every property must be
            // assigned first, since calling Encode on a null one throws.
            var result = new List<byte>();
            result.AddRange(Creation.Encode());
            result.AddRange(Oracle.Encode());
            result.AddRange(Outsider.Encode());
            result.AddRange(Dispute.Encode());
            result.AddRange(CloseRequest.Encode());
            result.AddRange(CloseDispute.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // The cursor p is shared with the caller and with every nested Decode, so remembering
            // where this record began lets the consumed span be measured afterwards.
            var start = p;
            Creation = new BaseOpt<Model.solvizo_primitives.market.Bond>();
            Creation.Decode(byteArray, ref p);
            Oracle = new BaseOpt<Model.solvizo_primitives.market.Bond>();
            Oracle.Decode(byteArray, ref p);
            Outsider = new BaseOpt<Model.solvizo_primitives.market.Bond>();
            Outsider.Decode(byteArray, ref p);
            Dispute = new BaseOpt<Model.solvizo_primitives.market.Bond>();
            Dispute.Decode(byteArray, ref p);
            CloseRequest = new BaseOpt<Model.solvizo_primitives.market.Bond>();
            CloseRequest.Decode(byteArray, ref p);
            CloseDispute = new BaseOpt<Model.solvizo_primitives.market.Bond>();
            CloseDispute.Decode(byteArray, ref p);
            // For six empty slots starting at p = 10, p ends at 16, so bytesLength is 6 and Bytes
            // holds exactly those six input bytes.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
