using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base;
    
    
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> Errors
    /// </summary>
    public enum GlobalDisputesErrors
    {
        
        /// <summary>
        /// >> AmountTooLow
        /// </summary>
        AmountTooLow = 0,
        
        /// <summary>
        /// >> InvalidGlobalDisputeStatus
        /// </summary>
        InvalidGlobalDisputeStatus = 1,
        
        /// <summary>
        /// >> InsufficientAmount
        /// </summary>
        InsufficientAmount = 2,
        
        /// <summary>
        /// >> MaxOwnersReached
        /// </summary>
        MaxOwnersReached = 3,
        
        /// <summary>
        /// >> MaxVotesReached
        /// </summary>
        MaxVotesReached = 4,
        
        /// <summary>
        /// >> NoFundsToReward
        /// </summary>
        NoFundsToReward = 5,
        
        /// <summary>
        /// >> GlobalDisputeNotFound
        /// </summary>
        GlobalDisputeNotFound = 6,
        
        /// <summary>
        /// >> OutcomeAlreadyExists
        /// </summary>
        OutcomeAlreadyExists = 7,
        
        /// <summary>
        /// >> OutcomeDoesNotExist
        /// </summary>
        OutcomeDoesNotExist = 8,
        
        /// <summary>
        /// >> OutcomeMismatch
        /// </summary>
        OutcomeMismatch = 9,
        
        /// <summary>
        /// >> OutcomesNotFullyCleaned
        /// </summary>
        OutcomesNotFullyCleaned = 10,
        
        /// <summary>
        /// >> SharedPossessionRequired
        /// </summary>
        SharedPossessionRequired = 11,
        
        /// <summary>
        /// >> UnfinishedGlobalDispute
        /// </summary>
        UnfinishedGlobalDispute = 12,
        
        /// <summary>
        /// >> AddOutcomePeriodIsOver
        /// </summary>
        AddOutcomePeriodIsOver = 13,
        
        /// <summary>
        /// >> NotInGdVotingPeriod
        /// </summary>
        NotInGdVotingPeriod = 14,
        
        /// <summary>
        /// >> GlobalDisputeNotDestroyed
        /// </summary>
        GlobalDisputeNotDestroyed = 15,
        
        /// <summary>
        /// >> GlobalDisputeAlreadyExists
        /// </summary>
        GlobalDisputeAlreadyExists = 16,
    }
}
