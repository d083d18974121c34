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
    public enum StyxErrors
    {
        
        /// <summary>
        /// >> FundDoesNotHaveEnoughFreeBalance
        /// </summary>
        FundDoesNotHaveEnoughFreeBalance = 0,
        
        /// <summary>
        /// >> HasAlreadyCrossed
        /// </summary>
        HasAlreadyCrossed = 1,
    }
}
