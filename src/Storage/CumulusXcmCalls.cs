namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Types;
    
    
    /// <summary>
    /// >> CumulusXcm Calls
    /// Contains one variant per dispatchable that can be called by an extrinsic.
    /// </summary>
    public sealed class CumulusXcmCalls
    {
    }
}
