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
    public enum AuthorizedErrors
    {
        
        /// <summary>
        /// >> MarketDoesNotHaveDisputeMechanismAuthorized
        /// </summary>
        MarketDoesNotHaveDisputeMechanismAuthorized = 0,
        
        /// <summary>
        /// >> MarketIsNotDisputed
        /// </summary>
        MarketIsNotDisputed = 1,
        
        /// <summary>
        /// >> OutcomeMismatch
        /// </summary>
        OutcomeMismatch = 2,
    }
}
