using Substrate.NetApi;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> BalancesConstants
    /// </summary>
    public sealed class BalancesConstants
    {
        
        /// <summary>
        /// >> ExistentialDeposit
        ///  The minimum amount required to keep an account open.
        ///  
        ///  If `T::ExistentialDeposit` is zero, then further zero-bal accounts would be collided, but it's not a problem.
        /// </summary>
        public U128 ExistentialDeposit()
        {
            U128 result = new U128();
            // Constants are stored as SCALE-encoded little-endian hex. A U128 needs exactly 16
            // bytes, so the hex string must keep all 32 digits, trailing zeros included.
            result.Create("0x80F0FA02000000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxLocks
        ///  The maximum number of locks that should exist on an account.
        ///  Not strictly enforced, but used for weight estimation.
        /// </summary>
        public U32 MaxLocks()
        {
            U32 result = new U32();
            // A U32 takes 4 little-endian bytes, so the hex string must have exactly 8 digits.
            result.Create("0x32000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxReserves
        ///  The maximum number of named reserves that can exist on an account.
        /// </summary>
        public U32 MaxReserves()
        {
            U32 result = new U32();
            // This holds the same encoded value as MaxLocks, but it is read independently, so
            // changing one does not change the other.
            result.Create("0x32000000");
            return result;
        }
    }
}
