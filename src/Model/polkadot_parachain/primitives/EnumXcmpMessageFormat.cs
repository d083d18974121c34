using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives
{
    
    
    /// <summary>
    /// >> EnumXcmpMessageFormat
    /// </summary>
    public sealed class EnumXcmpMessageFormat : BaseEnum<XcmpMessageFormat>
    {
    }

    /// <summary>
    /// Variants of XcmpMessageFormat
    /// </summary>
    public enum XcmpMessageFormat
    {
        /// <summary>
        /// >> ConcatenatedVersionedXcm
        /// </summary>
        ConcatenatedVersionedXcm = 0,

        /// <summary>
        /// >> ConcatenatedEncodedBlob
        /// </summary>
        ConcatenatedEncodedBlob = 1,

        /// <summary>
        /// >> Signals
        /// </summary>
        Signals = 2,
    }
}
