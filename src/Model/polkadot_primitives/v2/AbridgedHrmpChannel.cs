/*
 * Groups five 32-bit counters and an optional hash into one SCALE-encoded value. Encode writes the
 * fields in declaration order, and Decode reads them back in that order from the caller's buffer.
 * Decode moves the shared position forward and finally caches the consumed bytes and their count.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2
{
    /// <summary>
    /// >> 563 - Composite[polkadot_primitives.v2.AbridgedHrmpChannel]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class AbridgedHrmpChannel : BaseType
    {
        /// <summary>
        /// >> max_capacity
        /// </summary>
        public U32 MaxCapacity { get; set; }

        /// <summary>
        /// >> max_total_size
        /// </summary>
        public U32 MaxTotalSize { get; set; }

        /// <summary>
        /// >> max_message_size
        /// </summary>
        public U32 MaxMessageSize { get; set; }

        /// <summary>
        /// >> msg_count
        /// </summary>
        public U32 MsgCount { get; set; }

        /// <summary>
        /// >> total_size
        /// </summary>
        public U32 TotalSize { get; set; }

        /// <summary>
        /// >> mqc_head
        /// </summary>
        public BaseOpt<Model.primitive_types.H256> MqcHead { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "AbridgedHrmpChannel";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // MqcHead is a BaseOpt, so its encoding is a presence tag followed by the hash only
            // when one is present. The total length therefore varies with it, not only with the
            // five fixed-width counters.
            var result = new List<byte>();
            result.AddRange(MaxCapacity.Encode());
            result.AddRange(MaxTotalSize.Encode());
            result.AddRange(MaxMessageSize.Encode());
            result.AddRange(MsgCount.Encode());
            result.AddRange(TotalSize.Encode());
            result.AddRange(MqcHead.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Nothing in the bytes marks where one field ends, so the U32 fields are read purely
            // by position and this order must match Encode exactly.
            var start = p;
            MaxCapacity = new U32();
            MaxCapacity.Decode(byteArray, ref p);
            MaxTotalSize = new U32();
            MaxTotalSize.Decode(byteArray, ref p);
            MaxMessageSize = new U32();
            MaxMessageSize.Decode(byteArray, ref p);
            MsgCount = new U32();
            MsgCount.Decode(byteArray, ref p);
            TotalSize = new U32();
            TotalSize.Decode(byteArray, ref p);
            MqcHead = new BaseOpt<Model.primitive_types.H256>();
            MqcHead.Decode(byteArray, ref p);
            // bytesLength counts the five counters plus however many bytes MqcHead took, so
            // TypeSize differs between a channel with a head hash and one without.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
