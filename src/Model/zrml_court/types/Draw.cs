/*
 * Captures one drawn participant: the account, a U32 weight, the vote state enum and a slashable
 * amount, encoded in that fixed order and decoded the same way. Decode advances the shared
 * position through each field and ends by saving the size and bytes of the whole record.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.types
{
    /// <summary>
    /// >> 496 - Composite[zrml_court.types.Draw]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Draw : BaseType
    {
        /// <summary>
        /// >> court_participant
        /// </summary>
        public Model.sp_core.crypto.AccountId32 CourtParticipant { get; set; }

        /// <summary>
        /// >> weight
        /// </summary>
        public U32 Weight { get; set; }

        /// <summary>
        /// >> vote
        /// </summary>
        public Model.zrml_court.types.EnumVote Vote { get; set; }

        /// <summary>
        /// >> slashable
        /// </summary>
        public U128 Slashable { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Draw";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(CourtParticipant.Encode());
            // Weight is a fixed four-byte U32, not a compact integer, so its encoded width does
            // not shrink for small values.
            result.AddRange(Weight.Encode());
            result.AddRange(Vote.Encode());
            result.AddRange(Slashable.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            CourtParticipant = new Model.sp_core.crypto.AccountId32();
            CourtParticipant.Decode(byteArray, ref p);
            Weight = new U32();
            Weight.Decode(byteArray, ref p);
            Vote = new Model.zrml_court.types.EnumVote();
            // Vote is an enum whose payload differs by variant, so the offset where Slashable
            // starts is only known after this call advances p.
            Vote.Decode(byteArray, ref p);
            Slashable = new U128();
            Slashable.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
