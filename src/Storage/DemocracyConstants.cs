using System.Numerics;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_swaps.events;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_parachain_system;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_parachain_system.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_xcmp_queue.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.conviction;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> DemocracyConstants
    /// </summary>
    public sealed class DemocracyConstants
    {
        /// <summary>
        /// >> EnactmentPeriod Query
        /// The minimum period of locking and the period between a proposal being approved and enacted.
        ///  It should generally be a little more than the unstake period to ensure that
        ///  voting stakers have an opportunity to remove themselves from the system in the case
        ///  where they are on the losing side of a vote.
        /// </summary>
        public U64 EnactmentPeriod()
        {
           // Each call builds a fresh instance, so a caller that changes the returned value never
           // affects later calls.
           U64 result = new U64();
           // The hex is read as SCALE little-endian bytes and must be exactly eight bytes for a
           // U64; 0x4038000000000000 reads as 0x3840, which is 14400.
           result.Create("0x4038000000000000");
           return result;
        }
    
        /// <summary>
        /// >> LaunchPeriod Query
        /// How often (in blocks) new public referenda are launched.
        /// </summary>
        public U64 LaunchPeriod()
        {
           U64 result = new U64();
           // Bytes A0 8C read little-endian give 0x8CA0, which is 36000; VotingPeriod encodes the
           // same value.
           result.Create("0xA08C000000000000");
           return result;
        }
    
        /// <summary>
        /// >> VotingPeriod Query
        /// How often (in blocks) to check for new votes.
        /// </summary>
        public U64 VotingPeriod()
        {
           U64 result = new U64();
           result.Create("0xA08C000000000000");
           return result;
        }
    
        /// <summary>
        /// >> VoteLockingPeriod Query
        /// The minimum period of vote locking.
        ///  It should be no shorter than enactment period to ensure that in the case of an approval,
        ///  those successful voters are locked into the consequences that their votes entail.
        /// </summary>
        public U64 VoteLockingPeriod()
        {
           U64 result = new U64();
           // Same encoding as EnactmentPeriod, 14400, so this period is not shorter than the
           // enactment period, as the summary requires.
           result.Create("0x4038000000000000");
           return result;
        }
    
        /// <summary>
        /// >> MinimumDeposit Query
        /// The minimum amount to be used as a deposit for a public referendum proposal.
        /// </summary>
        public U128 MinimumDeposit()
        {
           U128 result = new U128();
           // A U128 takes sixteen bytes; the low bytes 00 10 A5 D4 E8 read little-endian as
           // 0xE8D4A51000, which is 1,000,000,000,000.
           result.Create("0x0010A5D4E80000000000000000000000");
           return result;
        }
    
        /// <summary>
        /// >> InstantAllowed Query
        /// Indicator for whether an emergency origin is even allowed to happen. Some chains may
        /// want to set this permanently to `false`, others may want to condition it on things such
        /// as an upgrade having happened recently.
        /// </summary>
        public Bool InstantAllowed()
        {
           Bool result = new Bool();
           // A single byte 0x01 decodes to true; 0x00 would be false.
           result.Create("0x01");
           return result;
        }
    
        /// <summary>
        /// >> FastTrackVotingPeriod Query
        /// Minimum voting period allowed for an emergency referendum.
        /// </summary>
        public U64 FastTrackVotingPeriod()
        {
           U64 result = new U64();
           // 0x1C20 is 7200, shorter than the 36000 of VotingPeriod.
           result.Create("0x201C000000000000");
           return result;
        }
    
        /// <summary>
        /// >> CooloffPeriod Query
        /// Period in blocks where an external proposal may not be re-submitted after being vetoed.
        /// </summary>
        public U64 CooloffPeriod()
        {
           U64 result = new U64();
           // 0xC4E0 is 50400.
           result.Create("0xE0C4000000000000");
           return result;
        }
    
        /// <summary>
        /// >> MaxVotes Query
        /// The maximum number of votes for an account.
        /// 
        /// Also used to compute weight, an overly big value can
        /// lead to extrinsic with very big weight: see `delegate` for instance.
        /// </summary>
        public U32 MaxVotes()
        {
           U32 result = new U32();
           // Four little-endian bytes; 0x64 is 100, and the three limits below encode the same
           // 100.
           result.Create("0x64000000");
           return result;
        }
    
        /// <summary>
        /// >> MaxProposals Query
        /// The maximum number of public proposals that can exist at any time.
        /// </summary>
        public U32 MaxProposals()
        {
           U32 result = new U32();
           result.Create("0x64000000");
           return result;
        }
    
        /// <summary>
        /// >> MaxDeposits Query
        /// The maximum number of deposits a public proposal may have at any time.
        /// </summary>
        public U32 MaxDeposits()
        {
           U32 result = new U32();
           result.Create("0x64000000");
           return result;
        }
    
        /// <summary>
        /// >> MaxBlacklisted Query
        /// The maximum number of items which can be blacklisted.
        /// </summary>
        public U32 MaxBlacklisted()
        {
           U32 result = new U32();
           result.Create("0x64000000");
           return result;
        }
    }
}
