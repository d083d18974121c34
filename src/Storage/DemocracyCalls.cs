/*
 * Builds ready-to-submit call descriptors for the Democracy module, one static method per chain
 * call, with no shared state and no required call order. Each method SCALE-encodes its arguments
 * into one byte list, in the order the parameters are declared. It then wraps those bytes in a
 * Method that carries module index 20, the module name, a distinct call index from 0 to 17, and
 * the call name. The bytes are joined with no separators, so the chain can split them only if both
 * the order and the exact wire types match.
 */
using System.Collections.Generic;
using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{

    /// <summary>
    /// >> Methods
    /// </summary>
    public sealed class DemocracyCalls 
    {
        /// <summary>
        /// >> propose
        /// See [`Pallet::propose`].
        /// </summary>
        public static Method Propose(Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded proposal, BaseCom<Substrate.NetApi.Model.Types.Primitive.U128> value)
        {
            // The bytes from proposal must come before those from value. The chain reads the
            // arguments back in that fixed order, with no marker between them.
            List<byte> encodedParameters = new List<byte>();
            encodedParameters.AddRange(proposal.Encode());
            // value is compact-encoded, so small amounts take few bytes. For example, 1 is stored
            // as 1<<2 = 4 and becomes the single byte 0x04; any value below 64 fits in one byte.
            encodedParameters.AddRange(value.Encode());
            // The numbers 20 and 0 select the module and the call on chain. The strings only label
            // the call, so changing an index sends a different call.
            return new Method(20, "Democracy", 0, "propose", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> second
        /// See [`Pallet::second`].
        /// </summary>
        public static Method Second(BaseCom<Substrate.NetApi.Model.Types.Primitive.U32> proposal)
        {
            List<byte> encodedParameters = new List<byte>();
            // A compact-encoded proposal index: 5 becomes 5<<2 = 20, the single byte 0x14.
            encodedParameters.AddRange(proposal.Encode());
            return new Method(20, "Democracy", 1, "second", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> vote
        /// See [`Pallet::vote`].
        /// </summary>
        public static Method Vote(BaseCom<Substrate.NetApi.Model.Types.Primitive.U32> ref_index, Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.vote.EnumAccountVote vote)
        {
            List<byte> encodedParameters = new List<byte>();
            // The referendum index is compact-encoded and is written before the vote enum. That
            // enum writes its own variant tag first.
            encodedParameters.AddRange(ref_index.Encode());
            encodedParameters.AddRange(vote.Encode());
            return new Method(20, "Democracy", 2, "vote", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> emergency_cancel
        /// See [`Pallet::emergency_cancel`].
        /// </summary>
        public static Method EmergencyCancel(Substrate.NetApi.Model.Types.Primitive.U32 ref_index)
        {
            List<byte> encodedParameters = new List<byte>();
            // Unlike CancelReferendum, the index here is a plain U32 written as four little-endian
            // bytes, so 5 becomes 05 00 00 00. Switching to the compact type would change the
            // payload the chain expects.
            encodedParameters.AddRange(ref_index.Encode());
            return new Method(20, "Democracy", 3, "emergency_cancel", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> external_propose
        /// See [`Pallet::external_propose`].
        /// </summary>
        public static Method ExternalPropose(Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded proposal)
        {
            List<byte> encodedParameters = new List<byte>();
            // ExternalPropose, ExternalProposeMajority and ExternalProposeDefault encode the same
            // way. Only their call indices (4, 5 and 6) tell them apart.
            encodedParameters.AddRange(proposal.Encode());
            return new Method(20, "Democracy", 4, "external_propose", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> external_propose_majority
        /// See [`Pallet::external_propose_majority`].
        /// </summary>
        public static Method ExternalProposeMajority(Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded proposal)
        {
            List<byte> encodedParameters = new List<byte>();
            encodedParameters.AddRange(proposal.Encode());
            // Same bytes as ExternalPropose; only call index 5 differs.
            return new Method(20, "Democracy", 5, "external_propose_majority", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> external_propose_default
        /// See [`Pallet::external_propose_default`].
        /// </summary>
        public static Method ExternalProposeDefault(Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded proposal)
        {
            List<byte> encodedParameters = new List<byte>();
            encodedParameters.AddRange(proposal.Encode());
            // Same bytes as ExternalPropose; only call index 6 differs.
            return new Method(20, "Democracy", 6, "external_propose_default", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> fast_track
        /// See [`Pallet::fast_track`].
        /// </summary>
        public static Method FastTrack(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 proposal_hash, Substrate.NetApi.Model.Types.Primitive.U64 voting_period, Substrate.NetApi.Model.Types.Primitive.U64 delay)
        {
            List<byte> encodedParameters = new List<byte>();
            // The hash is written as its raw 32 bytes, with no length prefix.
            encodedParameters.AddRange(proposal_hash.Encode());
            encodedParameters.AddRange(voting_period.Encode());
            // The two U64 values are fixed at eight little-endian bytes each. The whole payload is
            // always 32 + 8 + 8 = 48 bytes, and voting_period must come before delay.
            encodedParameters.AddRange(delay.Encode());
            return new Method(20, "Democracy", 7, "fast_track", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> veto_external
        /// See [`Pallet::veto_external`].
        /// </summary>
        public static Method VetoExternal(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 proposal_hash)
        {
            List<byte> encodedParameters = new List<byte>();
            // Takes the same raw 32-byte hash layout as FastTrack's first argument.
            encodedParameters.AddRange(proposal_hash.Encode());
            return new Method(20, "Democracy", 8, "veto_external", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> cancel_referendum
        /// See [`Pallet::cancel_referendum`].
        /// </summary>
        public static Method CancelReferendum(BaseCom<Substrate.NetApi.Model.Types.Primitive.U32> ref_index)
        {
            List<byte> encodedParameters = new List<byte>();
            // Compact index here, whereas EmergencyCancel uses a plain U32 for a similar-looking
            // argument.
            encodedParameters.AddRange(ref_index.Encode());
            return new Method(20, "Democracy", 9, "cancel_referendum", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> delegate
        /// See [`Pallet::delegate`].
        /// </summary>
        public static Method Delegate(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress to, Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.conviction.EnumConviction conviction, Substrate.NetApi.Model.Types.Primitive.U128 balance)
        {
            List<byte> encodedParameters = new List<byte>();
            // The address enum writes its variant tag before its payload, then the conviction enum
            // follows.
            encodedParameters.AddRange(to.Encode());
            encodedParameters.AddRange(conviction.Encode());
            // balance is a plain U128, always sixteen little-endian bytes. This differs from
            // Propose, where the amount is compact.
            encodedParameters.AddRange(balance.Encode());
            return new Method(20, "Democracy", 10, "delegate", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> undelegate
        /// See [`Pallet::undelegate`].
        /// </summary>
        public static Method Undelegate()
        {
            // The list stays empty, so the call carries only its two indices and no argument
            // bytes.
            List<byte> encodedParameters = new List<byte>();
            return new Method(20, "Democracy", 11, "undelegate", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> clear_public_proposals
        /// See [`Pallet::clear_public_proposals`].
        /// </summary>
        public static Method ClearPublicProposals()
        {
            // No arguments: the parameter array is empty.
            List<byte> encodedParameters = new List<byte>();
            return new Method(20, "Democracy", 12, "clear_public_proposals", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> unlock
        /// See [`Pallet::unlock`].
        /// </summary>
        public static Method Unlock(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress target)
        {
            List<byte> encodedParameters = new List<byte>();
            // The target address is encoded the same way as the to argument in Delegate.
            encodedParameters.AddRange(target.Encode());
            return new Method(20, "Democracy", 13, "unlock", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> remove_vote
        /// See [`Pallet::remove_vote`].
        /// </summary>
        public static Method RemoveVote(Substrate.NetApi.Model.Types.Primitive.U32 index)
        {
            List<byte> encodedParameters = new List<byte>();
            // A plain four-byte U32, not compact.
            encodedParameters.AddRange(index.Encode());
            return new Method(20, "Democracy", 14, "remove_vote", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> remove_other_vote
        /// See [`Pallet::remove_other_vote`].
        /// </summary>
        public static Method RemoveOtherVote(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress target, Substrate.NetApi.Model.Types.Primitive.U32 index)
        {
            List<byte> encodedParameters = new List<byte>();
            // The address comes first and the plain U32 index second. Swapping them would misalign
            // both values on decode.
            encodedParameters.AddRange(target.Encode());
            encodedParameters.AddRange(index.Encode());
            return new Method(20, "Democracy", 15, "remove_other_vote", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> blacklist
        /// See [`Pallet::blacklist`].
        /// </summary>
        public static Method Blacklist(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 proposal_hash, BaseOpt<Substrate.NetApi.Model.Types.Primitive.U32> maybe_ref_index)
        {
            List<byte> encodedParameters = new List<byte>();
            encodedParameters.AddRange(proposal_hash.Encode());
            // Option encoding: None is the single byte 0x00. Some is 0x01 followed by the
            // four-byte U32, so Some(3) becomes 01 03 00 00 00.
            encodedParameters.AddRange(maybe_ref_index.Encode());
            return new Method(20, "Democracy", 16, "blacklist", encodedParameters.ToArray());
        }
        
        /// <summary>
        /// >> cancel_proposal
        /// See [`Pallet::cancel_proposal`].
        /// </summary>
        public static Method CancelProposal(BaseCom<Substrate.NetApi.Model.Types.Primitive.U32> prop_index)
        {
            List<byte> encodedParameters = new List<byte>();
            // Compact-encoded proposal index, the same as in Second.
            encodedParameters.AddRange(prop_index.Encode());
            return new Method(20, "Democracy", 17, "cancel_proposal", encodedParameters.ToArray());
        }
    }
}
