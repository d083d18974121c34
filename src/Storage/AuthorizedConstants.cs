using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support;
using Substrate.NetApi;
using Substrate.NetApi.Model.Meta;
using static Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> AuthorizedConstants
    /// </summary>
    public sealed class AuthorizedConstants
    {
        
        /// <summary>
        /// >> CorrectionPeriodConstant
        /// The number of blocks after the end of the grace period to correct the reported market outcome.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 CorrectionPeriod()
        {
            var result = new Substrate.NetApi.Model.Types.Primitive.U64();
            // A SCALE U64 is eight little-endian bytes, so the lowest byte comes first. For
            // example, 0x0100000000000000 would be 1 block.
            result.Create("0x201C000000000000");
            return result;
        }
        
        /// <summary>
        /// >> PalletId
        ///  All non-reserved funds present in this pallet's account ID are considered unsettled bonds.
        ///  If all markets resolved as expected and the courts have seen no disputes, then this account ID
        ///  should theoretically hold no reserved funds.
        /// 
        ///  Generates an account ID; if this changes on a runtime upgrade, please ensure that
        ///  the new address owns (or is able to access) the existing funds in the former pallet account.
        /// 
        ///  A new account can be put in place via an on_runtime_upgrade if needed. Alternatively, pallet_balances'
        ///  ExistentialDeposit::get() can be fiddled with, though this is brittle as it requires an account prefix migration.
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId PalletId()
        {
            var result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId();
            // These are eight raw bytes with no length prefix. Changing them changes the account
            // id derived from them, which holds the pallet's funds.
            result.Create("0x7A67652F61747A64");
            return result;
        }
    }
}
