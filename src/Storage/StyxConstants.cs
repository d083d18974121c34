namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    
    
    /// <summary>
    /// >> StyxConstants
    /// Calls available.
    /// </summary>
    public sealed class StyxConstants
    {
        }
}
