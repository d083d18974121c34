namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System.Linq.Expressions;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    
    
    /// <summary>
    /// >> 4 - Preimage
    /// </summary>
    public sealed class PreimageConstants
    {
        // No constants found
    }
}
