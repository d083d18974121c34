using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    
    
    /// <summary>
    /// >> 4 - Constants
    /// </summary>
    public sealed class UtilityConstants
    {
        
        /// <summary>
        /// >> batched_calls_limit Query
        /// Batched calls limit
        /// </summary>
        public U32 batched_calls_limit()
        {
            // The value is fixed in the code rather than read from the node, so it is not
            // refreshed if the runtime changes it.
            var result = new U32();
            // Hex is little-endian SCALE for a U32: bytes AA 2A 00 00 read as 0x00002AAA, i.e.
            // 10922.
            result.Create("0xAA2A0000");
            return result;
        }
    }
}
