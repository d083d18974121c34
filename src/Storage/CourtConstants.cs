namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System.Numerics;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base;
    
    
    /// <summary>
    /// >> Court Constants
    /// </summary>
    public sealed class CourtConstants
    {
        
        /// <summary>
        /// >> AppealBond 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public U128 AppealBond()
        {
            // Each constant is rebuilt from fixed SCALE hex on every call, with no chain read. If
            // the runtime changes its configuration, these values do not follow.
            U128 result = new U128();
            result.Create("0x0040E59C301200000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> BlocksPerYear 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public U64 BlocksPerYear()
        {
            // U64 hex is little-endian, so the lowest byte comes first in these strings.
            U64 result = new U64();
            result.Create("0xA820280000000000");
            return result;
        }
        
        /// <summary>
        /// >> VotePeriod 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public U64 VotePeriod()
        {
            U64 result = new U64();
            result.Create("0x6054000000000000");
            return result;
        }
        
        /// <summary>
        /// >> AggregationPeriod 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public U64 AggregationPeriod()
        {
            // AggregationPeriod uses the same encoded value as VotePeriod.
            U64 result = new U64();
            result.Create("0x6054000000000000");
            return result;
        }
        
        /// <summary>
        /// >> AppealPeriod 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public U64 AppealPeriod()
        {
            U64 result = new U64();
            result.Create("0x201C000000000000");
            return result;
        }
        
        /// <summary>
        /// >> LockId 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public Arr8U8 LockId()
        {
            Arr8U8 result = new Arr8U8();
            // The lock id is a fixed eight-byte array. A string of any other length would not fit
            // Arr8U8.
            result.Create("0x7A67652F636F6C6B");
            return result;
        }
        
        /// <summary>
        /// >> PalletId 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public PalletId PalletId()
        {
            PalletId result = new PalletId();
            // PalletId is also eight bytes. Its value here differs from TreasuryPalletId below, so
            // the two identify different module accounts.
            result.Create("0x7A67652F636F7574");
            return result;
        }
        
        /// <summary>
        /// >> InflationPeriod 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public U64 InflationPeriod()
        {
            U64 result = new U64();
            result.Create("0xC04B030000000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxAppeals 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public U32 MaxAppeals()
        {
            // U32 constants are four bytes each, little-endian.
            U32 result = new U32();
            result.Create("0x04000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxSelectedDraws 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public U32 MaxSelectedDraws()
        {
            U32 result = new U32();
            result.Create("0xFE010000");
            return result;
        }
        
        /// <summary>
        /// >> MaxDelegations 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public U32 MaxDelegations()
        {
            U32 result = new U32();
            result.Create("0x05000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxCourtParticipants 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public U32 MaxCourtParticipants()
        {
            U32 result = new U32();
            result.Create("0xE8030000");
            return result;
        }
        
        /// <summary>
        /// >> MaxYearlyInflation 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public Perbill MaxYearlyInflation()
        {
            // MaxYearlyInflation is a Perbill, the same type that set_inflation takes and
            // YearlyInflation stores.
            Perbill result = new Perbill();
            result.Create("0x00E1F505");
            return result;
        }
        
        /// <summary>
        /// >> MinJurorStake 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public U128 MinJurorStake()
        {
            U128 result = new U128();
            // The U128 is sixteen bytes, little-endian, in the same encoding as AppealBond.
            result.Create("0x005039278C0400000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> RequestInterval 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public U64 RequestInterval()
        {
            U64 result = new U64();
            result.Create("0xE0C4000000000000");
            return result;
        }
        
        /// <summary>
        /// >> TreasuryPalletId 
        ///  Contains a value which can be queried without directly accessing storage.
        /// </summary>
        public PalletId TreasuryPalletId()
        {
            PalletId result = new PalletId();
            result.Create("0x7A67652F74737279");
            return result;
        }
    }
}
