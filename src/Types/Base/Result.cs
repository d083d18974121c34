using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.NetApi.Model.Types.Metadata.V14;
    
    
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base
{
    /// <summary>
    /// Composite enum Result
    /// </summary>
    public enum Result
    {
        
        /// <summary>
        /// >> Ok
        /// </summary>
        Ok = 0,
        
        /// <summary>
        /// >> Err
        /// </summary>
        Err = 1,
    }
}
