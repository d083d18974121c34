/*
 * Holds a vote tally and converts it to and from SCALE bytes. Index and Threshold are fixed
 * four-byte values, Ayes and Nays are length-prefixed lists of accounts, and End is an eight-byte
 * value. The record therefore has no fixed size, and Decode learns its length only by reading each
 * field in order.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_collective
{
    /// <summary>
    /// >> 429 - Composite[pallet_collective.Votes]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Votes : BaseType
    {
        /// <summary>
        /// >> index
        /// </summary>
        public U32 Index { get; set; }

        /// <summary>
        /// >> threshold
        /// </summary>
        public U32 Threshold { get; set; }

        /// <summary>
        /// >> ayes
        /// </summary>
        public BaseVec<Model.sp_core.crypto.AccountId32> Ayes { get; set; }

        /// <summary>
        /// >> nays
        /// </summary>
        public BaseVec<Model.sp_core.crypto.AccountId32> Nays { get; set; }

        /// <summary>
        /// >> end
        /// </summary>
        public U64 End { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Votes";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Fields are appended in declaration order with no separators. Each list carries its
            // own compact count, which is how Decode knows where Nays begins.
            var result = new List<byte>();
            result.AddRange(Index.Encode());
            result.AddRange(Threshold.Encode());
            result.AddRange(Ayes.Encode());
            result.AddRange(Nays.Encode());
            result.AddRange(End.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Index = new U32();
            Index.Decode(byteArray, ref p);
            Threshold = new U32();
            Threshold.Decode(byteArray, ref p);
            Ayes = new BaseVec<Model.sp_core.crypto.AccountId32>();
            Ayes.Decode(byteArray, ref p);
            Nays = new BaseVec<Model.sp_core.crypto.AccountId32>();
            Nays.Decode(byteArray, ref p);
            End = new U64();
            End.Decode(byteArray, ref p);
            // For example, two ayes and no nays give 4 + 4 + (1 + 64) + 1 + 8 = 82 bytes, since
            // counts below 64 take a single compact byte.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
