using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> ParachainStakingConstants
    /// Contains constants for this pallet.
    /// </summary>
    public sealed class ParachainStakingConstants {
        
        /// <summary>
        /// >> MinBlocksPerRound
        /// Minimum number of blocks per round
        /// </summary>
        public U32 MinBlocksPerRound()
        {
            // The constant is rebuilt from its encoded hex on every call rather than cached, so
            // each caller gets a separate U32 instance.
            U32 result = new U32();
            // The hex string is the SCALE encoding of the value, little-endian, so the least
            // significant byte comes first. It must be exactly four bytes for a U32.
            result.Create("0x0A000000");
            return result;
        }
        
        /// <summary>
        /// >> LeaveCandidatesDelay
        /// Number of rounds that candidates remain bonded before exit request is executable
        /// </summary>
        public U32 LeaveCandidatesDelay()
        {
            U32 result = new U32();
            // The delay constants below share the same encoded value. Each is still kept as a
            // separate method so one can change without touching the others.
            result.Create("0x02000000");
            return result;
        }
        
        /// <summary>
        /// >> CandidateBondLessDelay
        /// Number of rounds candidate requests to decrease self-bond must wait to be executable
        /// </summary>
        public U32 CandidateBondLessDelay()
        {
            U32 result = new U32();
            result.Create("0x02000000");
            return result;
        }
        
        /// <summary>
        /// >> LeaveDelegatorsDelay
        /// Number of rounds that delegators remain bonded before exit request is executable
        /// </summary>
        public U32 LeaveDelegatorsDelay()
        {
            U32 result = new U32();
            result.Create("0x02000000");
            return result;
        }
        
        /// <summary>
        /// >> RevokeDelegationDelay
        /// Number of rounds that delegations remain bonded before revocation request is executable
        /// </summary>
        public U32 RevokeDelegationDelay()
        {
            U32 result = new U32();
            result.Create("0x02000000");
            return result;
        }
        
        /// <summary>
        /// >> DelegationBondLessDelay
        /// Number of rounds that delegation less requests must wait before executable
        /// </summary>
        public U32 DelegationBondLessDelay()
        {
            U32 result = new U32();
            result.Create("0x02000000");
            return result;
        }
        
        /// <summary>
        /// >> RewardPaymentDelay
        /// Number of rounds after which block authors are rewarded
        /// </summary>
        public U32 RewardPaymentDelay()
        {
            U32 result = new U32();
            result.Create("0x02000000");
            return result;
        }
        
        /// <summary>
        /// >> MinSelectedCandidates
        /// Minimum number of selected candidates every round
        /// </summary>
        public U32 MinSelectedCandidates()
        {
            U32 result = new U32();
            // A four-byte little-endian encoding, read from the first byte upward.
            result.Create("0x08000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxTopDelegationsPerCandidate
        /// Maximum top delegations per candidate
        /// </summary>
        public U32 MaxTopDelegationsPerCandidate()
        {
            U32 result = new U32();
            // The low byte is first here as well. The bytes must not be read in the order written
            // as a big-endian number.
            result.Create("0x2C010000");
            return result;
        }
        
        /// <summary>
        /// >> MaxBottomDelegationsPerCandidate
        /// Maximum bottom delegations per candidate
        /// </summary>
        public U32 MaxBottomDelegationsPerCandidate()
        {
            U32 result = new U32();
            result.Create("0x32000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxDelegationsPerDelegator
        /// Maximum delegations per delegator
        /// </summary>
        public U32 MaxDelegationsPerDelegator()
        {
            U32 result = new U32();
            result.Create("0x64000000");
            return result;
        }
        
        /// <summary>
        /// >> MinCollatorStk
        /// Minimum stake required to become a collator
        /// </summary>
        public U128 MinCollatorStk()
        {
            U128 result = new U128();
            // A U128 constant takes sixteen bytes of little-endian encoding. The trailing zero
            // bytes are the high-order part and must stay so the length is exact.
            result.Create("0x0000F902950000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> MinCandidateStk
        /// Minimum stake required to be reserved to be a candidate
        /// </summary>
        public U128 MinCandidateStk()
        {
            U128 result = new U128();
            // This has the same encoding as MinCollatorStk. The two are separate constants, so
            // matching values now do not mean they are tied together.
            result.Create("0x0000F902950000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> MinDelegation
        /// Minimum stake required to be reserved to be a delegator
        /// </summary>
        public U128 MinDelegation()
        {
            U128 result = new U128();
            // MinDelegation and MinDelegatorStk carry identical encodings. Each is read
            // independently, so a change to one needs checking against the other.
            result.Create("0x00F2052A010000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> MinDelegatorStk
        /// Minimum stake required to be reserved to be a delegator
        /// </summary>
        public U128 MinDelegatorStk()
        {
            U128 result = new U128();
            result.Create("0x00F2052A010000000000000000000000");
            return result;
        }
    }
}
