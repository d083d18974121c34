namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// >> SchedulerConstants
    /// Calls available.
    /// </summary>
    public sealed class SchedulerConstants
    {
        
        /// <summary>
        /// >> MaximumWeight
        ///  The maximum weight that may be scheduled per block for any dispatchables of less
        ///  priority than `schedule::HARD_DEADLINE`.
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight MaximumWeight()
        {
            // The hex is parsed as the SCALE encoding of the value held in this file. It is not
            // read from the node, so it can differ from a runtime that changes it.
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight();
            result.Create("0x0700743BA40B02002000");
            return result;
        }
        
        /// <summary>
        /// >> MaxScheduledPerBlock
        ///  The maximum number of scheduled calls in the queue for a single block.
        ///  Not strictly enforced, but used for weight estimation.
        /// </summary>
        public U32 MaxScheduledPerBlock()
        {
            U32 result = new U32();
            // Fixed-width integers are little-endian in SCALE; keep all four bytes when editing.
            result.Create("0x32000000");
            return result;
        }
    }
}
