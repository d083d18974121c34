/*
 * Groups a Limits value, an InstructionWeights value and a HostFnWeights value into one composite
 * whose encoding is the three encodings joined end to end. Encode and Decode visit the parts in
 * the same order. Decode passes the shared cursor to each part in turn, so each part starts
 * exactly where the previous one stopped.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.schedule
{
    /// <summary>
    /// >> 470 - Composite[pallet_contracts.schedule.Schedule]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Schedule : BaseType
    {
        /// <summary>
        /// >> limits
        /// </summary>
        public Model.pallet_contracts.schedule.Limits Limits { get; set; }

        /// <summary>
        /// >> instruction_weights
        /// </summary>
        public Model.pallet_contracts.schedule.InstructionWeights InstructionWeights { get; set; }

        /// <summary>
        /// >> host_fn_weights
        /// </summary>
        public Model.pallet_contracts.schedule.HostFnWeights HostFnWeights { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Schedule";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // All three parts must be set before this runs. The output length is the 36 bytes of
            // Limits plus whatever the two weight values produce.
            var result = new List<byte>();
            result.AddRange(Limits.Encode());
            result.AddRange(InstructionWeights.Encode());
            result.AddRange(HostFnWeights.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Limits = new Model.pallet_contracts.schedule.Limits();
            Limits.Decode(byteArray, ref p);
            InstructionWeights = new Model.pallet_contracts.schedule.InstructionWeights();
            InstructionWeights.Decode(byteArray, ref p);
            HostFnWeights = new Model.pallet_contracts.schedule.HostFnWeights();
            HostFnWeights.Decode(byteArray, ref p);
            // The span covers all three nested parts, so Bytes here holds their joined bytes. Each
            // part also keeps its own sub-slice in its own Bytes.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
