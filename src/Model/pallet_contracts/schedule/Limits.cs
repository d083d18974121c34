/*
 * Holds nine unsigned 32-bit limit values and converts them to and from their SCALE byte form.
 * Encode writes the properties back to back in declaration order, and Decode reads them in that
 * same order from a shared cursor. The two methods must stay in step with each other and with the
 * chain's field order. Schedule embeds this type as its first field and runs its Decode through
 * the same cursor.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.schedule
{
    /// <summary>
    /// >> 471 - Composite[pallet_contracts.schedule.Limits]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Limits : BaseType
    {
        /// <summary>
        /// >> event_topics
        /// </summary>
        public U32 EventTopics { get; set; }

        /// <summary>
        /// >> globals
        /// </summary>
        public U32 Globals { get; set; }

        /// <summary>
        /// >> locals
        /// </summary>
        public U32 Locals { get; set; }

        /// <summary>
        /// >> parameters
        /// </summary>
        public U32 Parameters { get; set; }

        /// <summary>
        /// >> memory_pages
        /// </summary>
        public U32 MemoryPages { get; set; }

        /// <summary>
        /// >> table_size
        /// </summary>
        public U32 TableSize { get; set; }

        /// <summary>
        /// >> br_table_size
        /// </summary>
        public U32 BrTableSize { get; set; }

        /// <summary>
        /// >> subject_len
        /// </summary>
        public U32 SubjectLen { get; set; }

        /// <summary>
        /// >> payload_len
        /// </summary>
        public U32 PayloadLen { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Limits";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Every property must be set first, because an unset one is null and calling its
            // Encode throws NullReferenceException. Each U32 adds four little-endian bytes, so the
            // result is always 36 bytes.
            var result = new List<byte>();
            result.AddRange(EventTopics.Encode());
            result.AddRange(Globals.Encode());
            result.AddRange(Locals.Encode());
            result.AddRange(Parameters.Encode());
            result.AddRange(MemoryPages.Encode());
            result.AddRange(TableSize.Encode());
            result.AddRange(BrTableSize.Encode());
            result.AddRange(SubjectLen.Encode());
            result.AddRange(PayloadLen.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start marks where this value begins, so the consumed span can be measured after the
            // nine reads. Each Decode call moves p past what it read, leaving p at the first byte
            // after PayloadLen for the caller.
            var start = p;
            EventTopics = new U32();
            EventTopics.Decode(byteArray, ref p);
            Globals = new U32();
            Globals.Decode(byteArray, ref p);
            Locals = new U32();
            Locals.Decode(byteArray, ref p);
            Parameters = new U32();
            Parameters.Decode(byteArray, ref p);
            MemoryPages = new U32();
            MemoryPages.Decode(byteArray, ref p);
            TableSize = new U32();
            TableSize.Decode(byteArray, ref p);
            BrTableSize = new U32();
            BrTableSize.Decode(byteArray, ref p);
            SubjectLen = new U32();
            SubjectLen.Decode(byteArray, ref p);
            PayloadLen = new U32();
            PayloadLen.Decode(byteArray, ref p);
            // With nine four-byte fields the span is 36. Decoding from p = 10 ends at p = 46, so
            // TypeSize becomes 36 and Bytes receives byteArray[10..45].
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
