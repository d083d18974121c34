namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Primitive;

    
    /// <summary>
    /// >> RandomnessCollectiveFlipConstants
    /// </summary>
    public sealed class RandomnessCollectiveFlipConstants
    {
        // No constants found
    }
}
