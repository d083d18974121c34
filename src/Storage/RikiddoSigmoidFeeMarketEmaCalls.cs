namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;

    
    /// <summary>
    /// >> 34 - RikiddoSigmoidFeeMarketEma_Instance1Calls
    /// </summary>
    public sealed class RikiddoSigmoidFeeMarketEmaCalls
    {
        // No calls found
    }
}
