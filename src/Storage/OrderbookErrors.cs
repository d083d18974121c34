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
    public enum OrderbookErrors
    {
        
        /// <summary>
        /// >> NotOrderCreator
        /// </summary>
        NotOrderCreator = 0,
        
        /// <summary>
        /// >> OrderDoesNotExist
        /// </summary>
        OrderDoesNotExist = 1,
        
        /// <summary>
        /// >> MarketIsNotActive
        /// </summary>
        MarketIsNotActive = 2,
        
        /// <summary>
        /// >> InvalidScoringRule
        /// </summary>
        InvalidScoringRule = 3,
        
        /// <summary>
        /// >> AmountTooHighForOrder
        /// </summary>
        AmountTooHighForOrder = 4,
        
        /// <summary>
        /// >> InvalidOutcomeAsset
        /// </summary>
        InvalidOutcomeAsset = 5,
        
        /// <summary>
        /// >> PartialFillNearFullFillNotAllowed
        /// </summary>
        PartialFillNearFullFillNotAllowed = 6,
        
        /// <summary>
        /// >> MarketBaseAssetNotPresent
        /// </summary>
        MarketBaseAssetNotPresent = 7,
        
        /// <summary>
        /// >> BelowMinimumBalance
        /// </summary>
        BelowMinimumBalance = 8,
    }
}
