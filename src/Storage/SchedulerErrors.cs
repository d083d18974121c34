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
    public enum SchedulerErrors
    {
        
        /// <summary>
        /// >> FailedToSchedule
        /// </summary>
        FailedToSchedule = 0,
        
        /// <summary>
        /// >> NotFound
        /// </summary>
        NotFound = 1,
        
        /// <summary>
        /// >> TargetBlockNumberInPast
        /// </summary>
        TargetBlockNumberInPast = 2,
        
        /// <summary>
        /// >> RescheduleNoChange
        /// </summary>
        RescheduleNoChange = 3,
        
        /// <summary>
        /// >> Named
        /// </summary>
        Named = 4,
    }
}
