/*
 * Records two market periods and a state, serialised as Old, New, then State. Decode rebuilds them
 * in that order from the caller's buffer, advancing the shared position and caching the bytes it
 * consumed.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 119 - Composite[solvizo_primitives.market.EarlyClose]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class EarlyClose : BaseType
    {
        /// <summary>
        /// >> old
        /// </summary>
        public Model.solvizo_primitives.market.EnumMarketPeriod Old { get; set; }

        /// <summary>
        /// >> new
        /// </summary>
        public Model.solvizo_primitives.market.EnumMarketPeriod New { get; set; }

        /// <summary>
        /// >> state
        /// </summary>
        public Model.solvizo_primitives.market.EnumEarlyCloseState State { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "EarlyClose";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Old and New share the type EnumMarketPeriod, so the byte layout cannot tell them
            // apart and only their position does. Reversing them in either method would silently
            // swap the two periods.
            result.AddRange(Old.Encode());
            result.AddRange(New.Encode());
            result.AddRange(State.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Both EnumMarketPeriod variants carry a Range payload, so the offset where New starts
            // depends on how many bytes Old consumed.
            var start = p;
            Old = new Model.solvizo_primitives.market.EnumMarketPeriod();
            Old.Decode(byteArray, ref p);
            New = new Model.solvizo_primitives.market.EnumMarketPeriod();
            New.Decode(byteArray, ref p);
            State = new Model.solvizo_primitives.market.EnumEarlyCloseState();
            State.Decode(byteArray, ref p);
            // State is a plain BaseEnum read last, after both periods, so the recorded length
            // covers all three parts.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
