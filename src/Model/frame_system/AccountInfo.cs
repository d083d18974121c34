/*
 * Holds one account's nonce, three reference counters and balance data, and converts it to and
 * from its SCALE byte form. Encode appends each field's bytes in declaration order, and Decode
 * reads them back in that same order from a shared array and cursor. Both methods must keep the
 * same field order for a round trip to work.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system
{
    /// <summary>
    /// >> 3 - Composite[frame_system.AccountInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class AccountInfo : BaseType
    {
        /// <summary>
        /// >> nonce
        /// </summary>
        public U64 Nonce { get; set; }

        /// <summary>
        /// >> consumers
        /// </summary>
        public U32 Consumers { get; set; }

        /// <summary>
        /// >> providers
        /// </summary>
        public U32 Providers { get; set; }

        /// <summary>
        /// >> sufficients
        /// </summary>
        public U32 Sufficients { get; set; }

        /// <summary>
        /// >> data
        /// </summary>
        public Model.pallet_balances.AccountData Data { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "AccountInfo";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Every field must be set first, because a null one throws NullReferenceException
            // here.
            var result = new List<byte>();
            result.AddRange(Nonce.Encode());
            result.AddRange(Consumers.Encode());
            result.AddRange(Providers.Encode());
            result.AddRange(Sufficients.Encode());
            result.AddRange(Data.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            // The first four fields are fixed width, 8 + 4 + 4 + 4 = 20 bytes, so decoding from p
            // = 10 leaves p at 30 before Data begins.
            Nonce = new U64();
            Nonce.Decode(byteArray, ref p);
            Consumers = new U32();
            Consumers.Decode(byteArray, ref p);
            Providers = new U32();
            Providers.Decode(byteArray, ref p);
            Sufficients = new U32();
            Sufficients.Decode(byteArray, ref p);
            Data = new Model.pallet_balances.AccountData();
            Data.Decode(byteArray, ref p);
            // The span consumed, from start to the advanced cursor, becomes TypeSize and is copied
            // into Bytes. p stays past this record so the caller can decode the next value from
            // the same array.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
