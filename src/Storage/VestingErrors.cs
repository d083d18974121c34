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
    public enum VestingErrors
    {
        
        /// <summary>
        /// >> NotVesting
        /// </summary>
        NotVesting = 0,
        
        /// <summary>
        /// >> AtMaxVestingSchedules
        /// </summary>
        AtMaxVestingSchedules = 1,
        
        /// <summary>
        /// >> AmountLow
        /// </summary>
        AmountLow = 2,
        
        /// <summary>
        /// >> ScheduleIndexOutOfBounds
        /// </summary>
        ScheduleIndexOutOfBounds = 3,
        
        /// <summary>
        /// >> InvalidScheduleParams
        /// </summary>
        InvalidScheduleParams = 4,
    }
}
