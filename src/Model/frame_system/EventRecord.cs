/*
 * Pairs a phase and a runtime event with a list of H256 topics, and moves the three between
 * objects and SCALE bytes. Encode and Decode walk the fields in the same order (phase, event,
 * topics) over one array and cursor.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system
{
    /// <summary>
    /// >> 18 - Composite[frame_system.EventRecord]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class EventRecord : BaseType
    {
        /// <summary>
        /// >> phase
        /// </summary>
        public Model.frame_system.EnumPhase Phase { get; set; }

        /// <summary>
        /// >> event
        /// </summary>
        public Model.solvizo_runtime.EnumRuntimeEvent Event { get; set; }

        /// <summary>
        /// >> topics
        /// </summary>
        public BaseVec<Model.primitive_types.H256> Topics { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "EventRecord";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // The bytes are a plain concatenation with no field markers, so reordering these calls
            // would break decoding of any stored record.
            var result = new List<byte>();
            result.AddRange(Phase.Encode());
            result.AddRange(Event.Encode());
            result.AddRange(Topics.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Phase = new Model.frame_system.EnumPhase();
            Phase.Decode(byteArray, ref p);
            Event = new Model.solvizo_runtime.EnumRuntimeEvent();
            Event.Decode(byteArray, ref p);
            // Topics carries a compact length prefix before its 32-byte hashes, so two topics take
            // 1 + 64 = 65 bytes.
            Topics = new BaseVec<Model.primitive_types.H256>();
            Topics.Decode(byteArray, ref p);
            // Only the bytes this record consumed are counted in TypeSize and copied into Bytes.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
