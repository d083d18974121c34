namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;

    
    /// <summary>
    /// >> RandomnessCollectiveFlipCalls
    /// </summary>
    public sealed class RandomnessCollectiveFlipCalls
    {
        // No calls found
    }
}
