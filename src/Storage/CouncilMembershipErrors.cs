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
    public enum CouncilMembershipErrors
    {
        
        /// <summary>
        /// >> AlreadyMember
        /// </summary>
        AlreadyMember = 0,
        
        /// <summary>
        /// >> NotMember
        /// </summary>
        NotMember = 1,
        
        /// <summary>
        /// >> TooManyMembers
        /// </summary>
        TooManyMembers = 2,
    }
}
