namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.limits;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_version;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// >> SystemConstants
    /// </summary>
    public sealed class SystemConstants
    {
        
        /// <summary>
        /// >> BlockWeights
        ///  Block &amp; extrinsics weights: base values and limits.
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.limits.BlockWeights BlockWeights()
        {
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.limits.BlockWeights result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.limits.BlockWeights();
            // The weights are decoded from encoded constant bytes taken from the runtime metadata,
            // so the values are fixed when this class is generated and do not change with later
            // on-chain upgrades.
            result.Create("0x624FD75A00070088526A740200400102C0CD1700010700028FA54B0200D000010700E6BD4F570200F00001000002C0CD1700010700A423C0680200200101070088526A7402004001010700A2941A1D0200500002C0CD1700000000");
            return result;
        }
        
        /// <summary>
        /// >> BlockLength
        ///  The maximum length of a block (in bytes).
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.limits.BlockLength BlockLength()
        {
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.limits.BlockLength result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.limits.BlockLength();
            result.Create("0x00003C000000500000005000");
            return result;
        }
        
        /// <summary>
        /// >> BlockHashCount
        ///  Maximum number of block number to block hash mappings to keep (oldest pruned first).
        /// </summary>
        public U64 BlockHashCount()
        {
            Substrate.NetApi.Model.Types.Primitive.U64 result = new Substrate.NetApi.Model.Types.Primitive.U64();
            // The bytes are the little-endian U64 encoding of 250, the largest number of block
            // hashes kept before the oldest are pruned.
            result.Create("0xFA00000000000000");
            return result;
        }
        
        /// <summary>
        /// >> DbWeight
        ///  The weight of runtime database operations the runtime can invoke.
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.RuntimeDbWeight DbWeight()
        {
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.RuntimeDbWeight result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.RuntimeDbWeight();
            // Two little-endian U64 values, first the read weight and then the write weight.
            result.Create("0x40787D010000000000E1F50500000000");
            return result;
        }
        
        /// <summary>
        /// >> Version
        ///  Get the chain&apos;s current version.
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_version.RuntimeVersion Version()
        {
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_version.RuntimeVersion result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_version.RuntimeVersion();
            // This runtime version is fixed when the class is generated; after a runtime upgrade
            // it may differ from what the live chain reports.
            result.Create("0x247A6569746765697374247A656974676569737401000000350000000100000038EA93E3F16F3D6962020000002AA62120049DD2D201000000BC9D89904F5B923F0100000068B66BA122C93FA70200000037C8BB1350A9A2A803000000F3FF14D5AB52705903000000BA8173BF23B2E6F801000000DF6ACB689907609B0400000037E397FC7C91F5E40100000040FE3AD401F8959A06000000F78B278BE53F454C02000000AB3C0572291FEB8B01000000D2BC9897EED08F15030000008FA039405EA8374E010000001B00000001");
            return result;
        }
        
        /// <summary>
        /// >> SS58Prefix
        ///  The designated SS58 prefix of this chain.
        /// </summary>
        public U16 SS58Prefix()
        {
            Substrate.NetApi.Model.Types.Primitive.U16 result = new Substrate.NetApi.Model.Types.Primitive.U16();
            // The bytes are the little-endian U16 encoding of 73, the prefix used when encoding
            // SS58 addresses for this chain.
            result.Create("0x4900");
            return result;
        }
    }
}
