/*
 * Holds nine 32-bit unsigned fields and converts them to and from the SCALE byte layout used by
 * the Substrate.NetApi base types. Encode appends each field's encoding in declaration order.
 * Decode reads the same fields in the same order from a shared buffer, advancing the caller's
 * position, then records how many bytes it consumed and keeps a copy of them. The two methods must
 * list the fields in identical order, or a round trip mixes values between fields.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2
{
    /// <summary>
    /// >> 565 - Composite[polkadot_primitives.v2.AbridgedHostConfiguration]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class AbridgedHostConfiguration : BaseType
    {
        /// <summary>
        /// >> max_code_size
        /// </summary>
        public U32 MaxCodeSize { get; set; }

        /// <summary>
        /// >> max_head_data_size
        /// </summary>
        public U32 MaxHeadDataSize { get; set; }

        /// <summary>
        /// >> max_upward_queue_count
        /// </summary>
        public U32 MaxUpwardQueueCount { get; set; }

        /// <summary>
        /// >> max_upward_queue_size
        /// </summary>
        public U32 MaxUpwardQueueSize { get; set; }

        /// <summary>
        /// >> max_upward_message_size
        /// </summary>
        public U32 MaxUpwardMessageSize { get; set; }

        /// <summary>
        /// >> max_upward_message_num_per_candidate
        /// </summary>
        public U32 MaxUpwardMessageNumPerCandidate { get; set; }

        /// <summary>
        /// >> hrmp_max_message_num_per_candidate
        /// </summary>
        public U32 HrmpMaxMessageNumPerCandidate { get; set; }

        /// <summary>
        /// >> validation_upgrade_cooldown
        /// </summary>
        public U32 ValidationUpgradeCooldown { get; set; }

        /// <summary>
        /// >> validation_upgrade_delay
        /// </summary>
        public U32 ValidationUpgradeDelay { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            // Returns a fixed name whatever the field values are, and the name does not include
            // the namespace.
            return "AbridgedHostConfiguration";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Every property must be assigned before calling Encode, since each one is
            // dereferenced and an unset one throws NullReferenceException. Each U32 adds four
            // little-endian bytes, so the result is 36 bytes long.
            var result = new List<byte>();
            result.AddRange(MaxCodeSize.Encode());
            result.AddRange(MaxHeadDataSize.Encode());
            result.AddRange(MaxUpwardQueueCount.Encode());
            result.AddRange(MaxUpwardQueueSize.Encode());
            result.AddRange(MaxUpwardMessageSize.Encode());
            result.AddRange(MaxUpwardMessageNumPerCandidate.Encode());
            result.AddRange(HrmpMaxMessageNumPerCandidate.Encode());
            result.AddRange(ValidationUpgradeCooldown.Encode());
            result.AddRange(ValidationUpgradeDelay.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start marks where this value begins in byteArray. p is shared with the caller and
            // moves forward past every field read, so a parent type can continue decoding right
            // after this one.
            var start = p;
            MaxCodeSize = new U32();
            MaxCodeSize.Decode(byteArray, ref p);
            MaxHeadDataSize = new U32();
            MaxHeadDataSize.Decode(byteArray, ref p);
            MaxUpwardQueueCount = new U32();
            MaxUpwardQueueCount.Decode(byteArray, ref p);
            MaxUpwardQueueSize = new U32();
            MaxUpwardQueueSize.Decode(byteArray, ref p);
            MaxUpwardMessageSize = new U32();
            MaxUpwardMessageSize.Decode(byteArray, ref p);
            MaxUpwardMessageNumPerCandidate = new U32();
            MaxUpwardMessageNumPerCandidate.Decode(byteArray, ref p);
            HrmpMaxMessageNumPerCandidate = new U32();
            HrmpMaxMessageNumPerCandidate.Decode(byteArray, ref p);
            ValidationUpgradeCooldown = new U32();
            ValidationUpgradeCooldown.Decode(byteArray, ref p);
            ValidationUpgradeDelay = new U32();
            ValidationUpgradeDelay.Decode(byteArray, ref p);
            // Starting at p = 10, nine four-byte reads leave p = 46, so bytesLength is 36 and
            // Bytes receives byteArray[10..45], the exact slice that was decoded.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
