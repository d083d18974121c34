using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    
    
    /// <summary>
    /// >> 4 - Constants
    /// </summary>
    public sealed class VestingConstants
    {
        
        /// <summary>
        /// >> MinVestedTransfer Query
        /// The minimum amount to be transferred to create a new vesting schedule.
        /// </summary>
        public U128 MinVestedTransfer()
        {
            var result = new U128();
            // Little-endian U128: bytes 80 F0 FA 02 give 0x02FAF080, i.e. 50000000 in the chain's
            // smallest unit.
            result.Create("0x80F0FA02000000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxVestingSchedules Query
        /// Maximum number of vesting schedules an account may have at a given moment.
        /// </summary>
        public U32 MaxVestingSchedules()
        {
            var result = new U32();
            // Little-endian U32: 0x1C is 28, the most schedules an account may hold.
            result.Create("0x1C000000");
            return result;
        }
    }
}
