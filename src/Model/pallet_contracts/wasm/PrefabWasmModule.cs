/*
 * Describes a stored code module as three compact 32-bit numbers, a code byte vector and a
 * determinism flag, and serialises them in that fixed order. Decode walks the same order through
 * the shared cursor. The compact numbers and the code vector vary in width, so each field's offset
 * depends on the fields before it.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.wasm
{
    /// <summary>
    /// >> 463 - Composite[pallet_contracts.wasm.PrefabWasmModule]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class PrefabWasmModule : BaseType
    {
        /// <summary>
        /// >> instruction_weights_version
        /// </summary>
        public BaseCom<U32> InstructionWeightsVersion { get; set; }

        /// <summary>
        /// >> initial
        /// </summary>
        public BaseCom<U32> Initial { get; set; }

        /// <summary>
        /// >> maximum
        /// </summary>
        public BaseCom<U32> Maximum { get; set; }

        /// <summary>
        /// >> code
        /// </summary>
        public Model.sp_core.bounded.weak_bounded_vec.WeakBoundedVecT3 Code { get; set; }

        /// <summary>
        /// >> determinism
        /// </summary>
        public Model.pallet_contracts.wasm.EnumDeterminism Determinism { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "PrefabWasmModule";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Compact fields shrink small values. An Initial of 16 encodes as the single byte 0x40
            // (16 shifted left by two), while values of 64 and up need at least two bytes.
            result.AddRange(InstructionWeightsVersion.Encode());
            result.AddRange(Initial.Encode());
            result.AddRange(Maximum.Encode());
            result.AddRange(Code.Encode());
            // Determinism is written last as its variant index: 0 for Deterministic and 1 for
            // AllowIndeterminism.
            result.AddRange(Determinism.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            InstructionWeightsVersion = new BaseCom<U32>();
            InstructionWeightsVersion.Decode(byteArray, ref p);
            Initial = new BaseCom<U32>();
            Initial.Decode(byteArray, ref p);
            Maximum = new BaseCom<U32>();
            Maximum.Decode(byteArray, ref p);
            Code = new Model.sp_core.bounded.weak_bounded_vec.WeakBoundedVecT3();
            Code.Decode(byteArray, ref p);
            Determinism = new Model.pallet_contracts.wasm.EnumDeterminism();
            Determinism.Decode(byteArray, ref p);
            // The span runs from the first compact byte to the end of the determinism index, so it
            // includes the whole encoding of Code.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
