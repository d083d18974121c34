namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_bounties;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Storage;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;

    /// <summary>
    /// >> BountiesConstants
    ///  The cost of creating a bounty.
    ///  The delay period for which a bounty beneficiary need to wait before claim the payout.
    ///  The minimum period of blocks on which a bounty lives before it can be closed when not updated.
    ///  The curator deposit is calculated as a percentage of the curator fee.
    ///  This deposit has optional upper and lower bounds with `CuratorDepositMax` and
    ///  `CuratorDepositMin`.
    ///  Maximum amount of funds that should be placed in a curator deposit.
    ///  Minimum amount of funds that should be placed in a curator deposit.
    ///  The minimum funding value for a bounty.
    ///  The amount held on deposit per byte within bounty description.
    ///  Specifies a global maximum for the bounty description length.
    /// </summary>
    public sealed class BountiesConstants
    {
        /// <summary>
        ///  The cost of creating a bounty.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 BountyDepositBase()
        {
            // Each constant is rebuilt from its SCALE hex on every call, so callers get a fresh
            // instance they may change without affecting later calls.
            var value = new Substrate.NetApi.Model.Types.Primitive.U128();
            // SCALE stores integers little-endian, so this 16-byte string is the full U128 with
            // the lowest byte first. Read the hex back to front to get the value.
            value.Create("0x0010A5D4E80000000000000000000000");
            return value;
        }

        /// <summary>
        ///  The delay period for which a bounty beneficiary need to wait before claim the payout.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 BountyDepositPayoutDelay()
        {
            // U64 takes exactly eight bytes here. A string of any other length would not describe
            // this type.
            var value = new Substrate.NetApi.Model.Types.Primitive.U64();
            // The value counts blocks. Converting it to wall-clock time depends on the chain's
            // block time, which is not fixed here.
            value.Create("0x6054000000000000");
            return value;
        }

        /// <summary>
        ///  The minimum period of blocks on which a bounty lives before it can be closed when not updated.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 BountyUpdatePeriod()
        {
            // This period is also counted in blocks, and its bytes are likewise read lowest first.
            var value = new Substrate.NetApi.Model.Types.Primitive.U64();
            value.Create("0x60D8030000000000");
            return value;
        }

        /// <summary>
        ///  The curator deposit is calculated as a percentage of the curator fee.
        ///  This deposit has optional upper and lower bounds with `CuratorDepositMax` and
        ///  `CuratorDepositMin`.
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things.Permill CuratorDepositMultiplier()
        {
            // Permill is a parts-per-million fraction in a four-byte little-endian integer.
            // Applying it to a fee of 1,000,000 units gives a deposit equal to the stored parts,
            // before the min and max bounds below clamp it.
            var value = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things.Permill();
            // The bytes must stay four long. The Permill type reads a U32 and no more.
            value.Create("0x20A10700");
            return value;
        }

        /// <summary>
        ///  Maximum amount of funds that should be placed in a curator deposit.
        /// </summary>
        public BaseOpt<Substrate.NetApi.Model.Types.Primitive.U128> CuratorDepositMax()
        {
            // The Option wrapper adds one leading tag byte before the 16 value bytes, which is why
            // this string is one byte longer than a bare U128.
            var value = new Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.NetApi.Model.Types.Primitive.U128>();
            // A leading 0x01 means the option holds a value. Callers should still check the option
            // before reading it, since a 0x00 tag would mean no bound.
            value.Create("0x01005039278C0400000000000000000000");
            return value;
        }

        /// <summary>
        ///  Minimum amount of funds that should be placed in a curator deposit.
        /// </summary>
        public BaseOpt<Substrate.NetApi.Model.Types.Primitive.U128> CuratorDepositMin()
        {
            // This follows the same Option layout as the maximum, so a tag byte comes before the
            // U128.
            var value = new Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.NetApi.Model.Types.Primitive.U128>();
            value.Create("0x0100E87648170000000000000000000000");
            return value;
        }

        /// <summary>
        ///  The minimum funding value for a bounty.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 BountyValueMinimum()
        {
            // A bounty funded below this amount is refused on chain. Comparing a planned value
            // against it locally avoids a doomed transaction.
            var value = new Substrate.NetApi.Model.Types.Primitive.U128();
            value.Create("0x0088526A740000000000000000000000");
            return value;
        }

        /// <summary>
        ///  The amount held on deposit per byte within bounty description.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 DataDepositPerByte()
        {
            // The deposit grows with the description length. For example, a 10-byte reason holds
            // ten times this amount on top of the base deposit.
            var value = new Substrate.NetApi.Model.Types.Primitive.U128();
            value.Create("0x00E40B54020000000000000000000000");
            return value;
        }

        /// <summary>
        ///  Specifies a global maximum for the bounty description length.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U32 MaximumReasonLength()
        {
            // This is a U32 byte count. Descriptions longer than it are rejected on chain no
            // matter how much deposit is offered.
            var value = new Substrate.NetApi.Model.Types.Primitive.U32();
            value.Create("0x00200000");
            return value;
        }
    }
}
