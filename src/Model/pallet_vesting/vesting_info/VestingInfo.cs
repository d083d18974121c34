/*
 * Carries two 128-bit amounts and a 64-bit starting block and maps them to and from their byte
 * form. Encode appends Locked, PerBlock and StartingBlock in that order. Decode reads them in the
 * same order, advancing the shared offset, and then saves the length and a copy of the bytes it
 * consumed. All three properties must be assigned before Encode, or it throws
 * NullReferenceException.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_vesting.vesting_info
{
    /// <summary>
    /// >> 242 - Composite[pallet_vesting.vesting_info.VestingInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class VestingInfo : BaseType
    {
        /// <summary>
        /// >> locked
        /// </summary>
        public U128 Locked { get; set; }

        /// <summary>
        /// >> per_block
        /// </summary>
        public U128 PerBlock { get; set; }

        /// <summary>
        /// >> starting_block
        /// </summary>
        public U64 StartingBlock { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "VestingInfo";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Locked.Encode());
            result.AddRange(PerBlock.Encode());
            result.AddRange(StartingBlock.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            // Each field gets a new instance, so decoding into a reused object never keeps values
            // from an earlier decode.
            Locked = new U128();
            Locked.Decode(byteArray, ref p);
            PerBlock = new U128();
            PerBlock.Decode(byteArray, ref p);
            StartingBlock = new U64();
            StartingBlock.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
