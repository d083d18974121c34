/*
 * Carries the state of a running referendum: an end point, the bounded proposal, a vote threshold,
 * a delay and the running tally. It is the payload of the Ongoing variant in EnumReferendumInfo.
 * Encode joins the five parts in declaration order, and Decode reads them back through one shared
 * cursor in that same order.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.types
{
    /// <summary>
    /// >> 417 - Composite[pallet_democracy.types.ReferendumStatus]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class ReferendumStatus : BaseType
    {
        /// <summary>
        /// >> end
        /// </summary>
        public U64 End { get; set; }

        /// <summary>
        /// >> proposal
        /// </summary>
        public Model.frame_support.traits.preimages.EnumBounded Proposal { get; set; }

        /// <summary>
        /// >> threshold
        /// </summary>
        public Model.pallet_democracy.vote_threshold.EnumVoteThreshold Threshold { get; set; }

        /// <summary>
        /// >> delay
        /// </summary>
        public U64 Delay { get; set; }

        /// <summary>
        /// >> tally
        /// </summary>
        public Model.pallet_democracy.types.Tally Tally { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "ReferendumStatus";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(End.Encode());
            // Proposal's encoding depends on which variant it holds, so Delay's offset is not
            // fixed. End fills the first 8 bytes, and Tally, made of three U128 values, fills the
            // last 48.
            result.AddRange(Proposal.Encode());
            result.AddRange(Threshold.Encode());
            result.AddRange(Delay.Encode());
            result.AddRange(Tally.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Each nested Decode moves p past its own bytes. As a result, Tally's Decode starts
            // right after Delay's eight bytes and leaves p just past the whole status for the
            // caller.
            var start = p;
            End = new U64();
            End.Decode(byteArray, ref p);
            Proposal = new Model.frame_support.traits.preimages.EnumBounded();
            Proposal.Decode(byteArray, ref p);
            Threshold = new Model.pallet_democracy.vote_threshold.EnumVoteThreshold();
            Threshold.Decode(byteArray, ref p);
            Delay = new U64();
            Delay.Decode(byteArray, ref p);
            Tally = new Model.pallet_democracy.types.Tally();
            Tally.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
