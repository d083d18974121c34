using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives
{
    
    
    /// <summary>
    /// >> EnumXcmpMessageFormat
    /// </summary>
    public sealed class EnumXcmpMessageFormat : BaseEnum<XcmpMessageFormat>
    {
    }
}
