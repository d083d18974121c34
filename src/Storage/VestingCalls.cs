using System.Collections.Generic;
using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_vesting.vesting_info;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    
    
    /// <summary>
    /// >> 13 - Callable Functions: Extrinsics. You can submit these to the chain to make state changes.
    /// </summary>
    public sealed class VestingCalls
    {
        
        /// <summary>
        /// >> vest
        /// Generate the extrinsic for vest
        /// </summary>
        public static Method Vest()
        {
            // vest takes no arguments, so the payload is empty and the caller's account is implied
            // by the signed origin.
            List<byte> parameters = new List<byte>();
            return new Method(13, "Vesting", 0, "vest", parameters.ToArray());
        }
        
        /// <summary>
        /// >> vest_other
        /// Generate the extrinsic for vest_other
        /// </summary>
        public static Method VestOther(EnumMultiAddress target)
        {
            List<byte> parameters = new List<byte>();
            // The target is a MultiAddress enum, whose first encoded byte selects the address
            // variant.
            parameters.AddRange(target.Encode());
            return new Method(13, "Vesting", 1, "vest_other", parameters.ToArray());
        }
        
        /// <summary>
        /// >> vested_transfer
        /// Generate the extrinsic for vested_transfer
        /// </summary>
        public static Method VestedTransfer(EnumMultiAddress target, VestingInfo schedule)
        {
            List<byte> parameters = new List<byte>();
            parameters.AddRange(target.Encode());
            // The schedule follows the target; the node decodes fields in declared order.
            parameters.AddRange(schedule.Encode());
            return new Method(13, "Vesting", 2, "vested_transfer", parameters.ToArray());
        }
        
        /// <summary>
        /// >> force_vested_transfer
        /// Generate the extrinsic for force_vested_transfer
        /// </summary>
        public static Method ForceVestedTransfer(EnumMultiAddress source, EnumMultiAddress target, VestingInfo schedule)
        {
            List<byte> parameters = new List<byte>();
            // Source precedes target; swapping them would move funds in the opposite direction.
            parameters.AddRange(source.Encode());
            parameters.AddRange(target.Encode());
            parameters.AddRange(schedule.Encode());
            return new Method(13, "Vesting", 3, "force_vested_transfer", parameters.ToArray());
        }
        
        /// <summary>
        /// >> merge_schedules
        /// Generate the extrinsic for merge_schedules
        /// </summary>
        public static Method MergeSchedules(U32 schedule1_index, U32 schedule2_index)
        {
            List<byte> parameters = new List<byte>();
            // Both indices are fixed-width little-endian U32 here, not compact-encoded, matching
            // the declared U32 parameters.
            parameters.AddRange(schedule1_index.Encode());
            parameters.AddRange(schedule2_index.Encode());
            // Call index 4 must match the runtime; the call indices here run 0 to 4 in declaration
            // order.
            return new Method(13, "Vesting", 4, "merge_schedules", parameters.ToArray());
        }
    }
}
