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
    public enum PreimageErrors
    {
        
        /// <summary>
        /// >> TooBig
        /// </summary>
        TooBig = 0,
        
        /// <summary>
        /// >> AlreadyNoted
        /// </summary>
        AlreadyNoted = 1,
        
        /// <summary>
        /// >> NotAuthorized
        /// </summary>
        NotAuthorized = 2,
        
        /// <summary>
        /// >> NotNoted
        /// </summary>
        NotNoted = 3,
        
        /// <summary>
        /// >> Requested
        /// </summary>
        Requested = 4,
        
        /// <summary>
        /// >> NotRequested
        /// </summary>
        NotRequested = 5,
    }
}
