/*
 * Represents one pool entry: a stake, the participant account, the portion of stake already
 * consumed and a joined-at value, serialized back to back in that order. Decode mirrors Encode
 * field for field, then stores how many bytes it read and a copy of them.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.types
{
    /// <summary>
    /// >> 489 - Composite[zrml_court.types.CourtPoolItem]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class CourtPoolItem : BaseType
    {
        /// <summary>
        /// >> stake
        /// </summary>
        public U128 Stake { get; set; }

        /// <summary>
        /// >> court_participant
        /// </summary>
        public Model.sp_core.crypto.AccountId32 CourtParticipant { get; set; }

        /// <summary>
        /// >> consumed_stake
        /// </summary>
        public U128 ConsumedStake { get; set; }

        /// <summary>
        /// >> joined_at
        /// </summary>
        public U64 JoinedAt { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "CourtPoolItem";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // No separators or length prefixes are written between fields, so the reader relies on
            // each type's own size: the U128 fields take 16 bytes each and the U64 takes 8.
            result.AddRange(Stake.Encode());
            result.AddRange(CourtParticipant.Encode());
            result.AddRange(ConsumedStake.Encode());
            result.AddRange(JoinedAt.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Stake = new U128();
            Stake.Decode(byteArray, ref p);
            CourtParticipant = new Model.sp_core.crypto.AccountId32();
            CourtParticipant.Decode(byteArray, ref p);
            ConsumedStake = new U128();
            ConsumedStake.Decode(byteArray, ref p);
            JoinedAt = new U64();
            JoinedAt.Decode(byteArray, ref p);
            // The consumed length is 16 plus the account's encoded length plus 16 plus 8, and it
            // is copied out so Bytes does not share storage with byteArray.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
