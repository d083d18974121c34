namespace Substrate.Solvizo.NET.NetApiExt.Generated.Constants
{
    
    
    /// <summary>
    /// >> PolkadotXcmConstants
    /// </summary>
    public sealed class PolkadotXcmConstants
    {
    }
}
