namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System.Collections.Generic;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.types;
    
    
    /// <summary>
    /// >> Court Calls
    /// Contains one variant per dispatchable that can be called by an extrinsic.
    /// </summary>
    public sealed class CourtCalls
    {
        /// <summary>
        /// >> join_court
        /// 
        /// Enter the court as a juror with a self-bonded amount.
        /// 
        /// A user can regularly increase or decrease the bonded amount through the `delegate` call.
        /// 
        /// # Arguments
        /// 
        /// - `amount`: The self-bonded amount.
        /// </summary>
        public static Method JoinCourt(U128 amount)
        {
            // Every call below follows the same pattern. The arguments are SCALE-encoded in
            // declaration order and concatenated, then wrapped with the pallet index 52 and the
            // call index. Reordering the AddRange lines changes the call the chain decodes.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(amount.Encode());
            // Call index 0. The numbers 52 and 0 must match the runtime's module and call indices,
            // or the chain dispatches a different call or rejects the extrinsic.
            return new Method(52, "Court", 0, "join_court", bytes.ToArray());
        }
        
        /// <summary>
        /// >> delegate
        /// 
        /// Deletegate the entire stake to a set of randomly or manually selected jurors.
        /// 
        /// # Arguments
        /// 
        /// - `amount`: The self-bonded amount. *NOTE* Setting the bonded amount to zero
        /// will cause the juror to exit the court and unreserve the staked amount.
        /// - `delegations`: The set of jurors to delegate to.
        /// </summary>
        public static Method Delegate(U128 amount, BaseVec<AccountId32> delegations)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(amount.Encode());
            // The delegations vector is encoded with its compact length prefix after the amount. A
            // zero amount leads to an exit, as the summary above describes.
            bytes.AddRange(delegations.Encode());
            return new Method(52, "Court", 1, "delegate", bytes.ToArray());
        }
        
        /// <summary>
        /// >> prepare_exit_court
        /// 
        /// Schedule the exit of the caller from the court.
        /// </summary>
        public static Method PrepareExitCourt()
        {
            // This call takes no arguments, so the byte list stays empty and only the indices
            // identify it.
            List<byte> bytes = new List<byte>();
            return new Method(52, "Court", 2, "prepare_exit_court", bytes.ToArray());
        }
        
        /// <summary>
        /// >> exit_court
        /// 
        /// # Arguments
        /// 
        /// - `court_participant`: The participant that exits the court.
        /// </summary>
        public static Method ExitCourt(EnumMultiAddress court_participant)
        {
            List<byte> bytes = new List<byte>();
            // The participant is passed as a MultiAddress, so its encoding starts with a variant
            // byte. A bare account id would not decode here.
            bytes.AddRange(court_participant.Encode());
            return new Method(52, "Court", 3, "exit_court", bytes.ToArray());
        }
        
        /// <summary>
        /// >> vote
        /// 
        /// Commit a vote on a particular court case.
        /// 
        /// # Arguments
        /// 
        /// - `court_id`: Identifier of the court in question.
        /// - `commitment_vote`: Blinded vote of the juror replicated as a cryptographic hash.
        /// </summary>
        public static Method Vote(BaseCom<U128> court_id, H256 commitment_vote)
        {
            List<byte> bytes = new List<byte>();
            // The court id is compact-encoded (BaseCom) in vote, denounce_vote, reveal_vote and
            // appeal. reassign_court_stakes takes a fixed-width U128 instead.
            bytes.AddRange(court_id.Encode());
            // The commitment is a 32-byte hash. It must be built from the same vote item and salt
            // that are later sent to reveal_vote, or the reveal fails the match check.
            bytes.AddRange(commitment_vote.Encode());
            return new Method(52, "Court", 4, "vote", bytes.ToArray());
        }
        
        /// <summary>
        /// >> denounce_vote
        /// 
        /// Denounce a juror during the voting or the appeal period.
        /// 
        /// # Arguments
        /// 
        /// - `court_id`: Identifier of the court in question.
        /// - `juror`: The juror in question.
        /// - `vote_item`: The vote item that has been used when
        /// committing the secret for the `juror`.
        /// - `salt`: The random string that has been used to derive
        /// `secret`.
        /// </summary>
        public static Method DenounceVote(BaseCom<U128> court_id, EnumMultiAddress juror, EnumVoteItem vote_item, H256 salt)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(court_id.Encode());
            bytes.AddRange(juror.Encode());
            // The vote item and salt are the values used to build the juror's commitment. They
            // follow the juror in this fixed order.
            bytes.AddRange(vote_item.Encode());
            bytes.AddRange(salt.Encode());
            return new Method(52, "Court", 5, "denounce_vote", bytes.ToArray());
        }
        
        /// <summary>
        /// >> reveal_vote
        /// 
        /// Reveal a commitment vote of the caller and check
        /// whether the commitment vote matches the previously
        /// sent commitment vote.
        /// 
        /// # Arguments
        /// 
        /// - `court_id`: Identifier of the court in question.
        /// - `vote_item`: The blinded vote revealed by the juror.
        /// - `salt`: The random string that has been used to derive
        /// `secret`.
        /// </summary>
        public static Method RevealVote(BaseCom<U128> court_id, EnumVoteItem vote_item, H256 salt)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(court_id.Encode());
            bytes.AddRange(vote_item.Encode());
            bytes.AddRange(salt.Encode());
            return new Method(52, "Court", 6, "reveal_vote", bytes.ToArray());
        }
        
        /// <summary>
        /// >> appeal
        /// 
        /// Appeal a court vote that does not represent the global state.
        /// 
        /// # Arguments
        /// 
        /// - `court_id`: Identifier of the court in question.
        /// </summary>
        public static Method Appeal(BaseCom<U128> court_id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(court_id.Encode());
            return new Method(52, "Court", 7, "appeal", bytes.ToArray());
        }
        
        /// <summary>
        /// >> reassign_court_stakes
        /// 
        /// Trigger the reassignment of all stakes in a court, needs to be called after the court
        /// resolved a dispute.
        /// 
        /// # Arguments
        /// 
        /// `court_id`: Identifier of the court in question.
        /// </summary>
        public static Method ReassignCourtStakes(U128 court_id)
        {
            List<byte> bytes = new List<byte>();
            // Unlike the other court-id calls, this one takes a full 16-byte U128 rather than a
            // compact integer. Swapping the two types produces bytes the chain decodes
            // differently.
            bytes.AddRange(court_id.Encode());
            return new Method(52, "Court", 8, "reassign_court_stakes", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_inflation
        /// </summary>
        public static Method SetInflation(Perbill inflation)
        {
            List<byte> bytes = new List<byte>();
            // The Perbill is encoded as its fixed four-byte form. This is the same type as the
            // YearlyInflation storage item and the MaxYearlyInflation constant.
            bytes.AddRange(inflation.Encode());
            return new Method(52, "Court", 9, "set_inflation", bytes.ToArray());
        }
    }
}
