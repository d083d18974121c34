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
    public enum SystemErrors
    {
        
        /// <summary>
        /// >> InvalidSpecName
        /// </summary>
        InvalidSpecName = 0,
        
        /// <summary>
        /// >> SpecVersionNeedsToIncrease
        /// </summary>
        SpecVersionNeedsToIncrease = 1,
        
        /// <summary>
        /// >> FailedToExtractRuntimeVersion
        /// </summary>
        FailedToExtractRuntimeVersion = 2,
        
        /// <summary>
        /// >> NonDefaultComposite
        /// </summary>
        NonDefaultComposite = 3,
        
        /// <summary>
        /// >> NonZeroRefCount
        /// </summary>
        NonZeroRefCount = 4,
        
        /// <summary>
        /// >> CallFiltered
        /// </summary>
        CallFiltered = 5,
    }
}
