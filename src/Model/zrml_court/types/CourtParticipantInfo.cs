/*
 * Holds a court participant's stake, active lock, an optional exit-preparation value and optional
 * delegations, and converts them to and from SCALE bytes in declaration order. Decode creates each
 * field, lets it consume its bytes from the shared position p, then records the span read.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.types
{
    /// <summary>
    /// >> 491 - Composite[zrml_court.types.CourtParticipantInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class CourtParticipantInfo : BaseType
    {
        /// <summary>
        /// >> stake
        /// </summary>
        public U128 Stake { get; set; }

        /// <summary>
        /// >> active_lock
        /// </summary>
        public U128 ActiveLock { get; set; }

        /// <summary>
        /// >> prepare_exit_at
        /// </summary>
        public BaseOpt<U64> PrepareExitAt { get; set; }

        /// <summary>
        /// >> delegations
        /// </summary>
        public BaseOpt<Model.sp_core.bounded.bounded_vec.BoundedVecT33> Delegations { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "CourtParticipantInfo";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Stake.Encode());
            result.AddRange(ActiveLock.Encode());
            // Both optional fields must be non-null BaseOpt objects even when empty; under SCALE a
            // None option is a single 0x00 byte and a Some option is 0x01 followed by the value.
            result.AddRange(PrepareExitAt.Encode());
            result.AddRange(Delegations.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Stake = new U128();
            Stake.Decode(byteArray, ref p);
            ActiveLock = new U128();
            ActiveLock.Decode(byteArray, ref p);
            PrepareExitAt = new BaseOpt<U64>();
            PrepareExitAt.Decode(byteArray, ref p);
            Delegations = new BaseOpt<Model.sp_core.bounded.bounded_vec.BoundedVecT33>();
            Delegations.Decode(byteArray, ref p);
            // Example: with Stake and ActiveLock at 16 bytes each and both options None at 1 byte
            // each, p advances by 34; a Some exit value adds 8 more, giving 42.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
