/*
 * Builds call payloads for the Bounties pallet, tagged with pallet index 15 and call indices 0 to
 * 8. Each method appends the SCALE encoding of its arguments to a fresh byte list, in parameter
 * order, and returns a Method holding those bytes. Every call except propose_bounty takes the
 * bounty id first as a compact U32. The id's length in bytes therefore varies, and each later
 * argument starts wherever the id ends. Nothing is stored between calls.
 */
using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    
    
    /// <summary>
    /// >> BountiesCalls
    /// </summary>
    public sealed class BountiesCalls
    {
        
        /// <summary>
        /// >> propose_bounty
        /// Param0: Compact&lt;U128&gt;
        /// Param1: Vec&lt;U8&gt;
        /// </summary>
        public static Method ProposeBounty(BaseCom<U128> value, BaseVec<U8> description)
        {
            List<byte> bytes = new List<byte>();
            // The value is compact and the description is a length-prefixed byte vector. For a
            // value of 1 and a 3-byte description, the payload is 0x04, then 0x0C, then the three
            // bytes.
            bytes.AddRange(value.Encode());
            bytes.AddRange(description.Encode());
            return new Method(15, "Bounties", 0, "propose_bounty", bytes.ToArray());
        }
        
        /// <summary>
        /// >> approve_bounty
        /// Param0: Compact&lt;U32&gt;
        /// </summary>
        public static Method ApproveBounty(BaseCom<U32> bounty_id)
        {
            List<byte> bytes = new List<byte>();
            // A compact id of 5 encodes as the single byte 0x14 (5 shifted left two bits). Ids
            // from 64 to 16383 take two bytes.
            bytes.AddRange(bounty_id.Encode());
            return new Method(15, "Bounties", 1, "approve_bounty", bytes.ToArray());
        }
        
        /// <summary>
        /// >> propose_curator
        /// Param0: Compact&lt;U32&gt;
        /// Param1: sp_runtime.multiaddress.MultiAddress
        /// Param2: Compact&lt;U128&gt;
        /// </summary>
        public static Method ProposeCurator(BaseCom<U32> bounty_id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress curator, BaseCom<U128> fee)
        {
            List<byte> bytes = new List<byte>();
            // The order is id, curator, fee. The fee is compact like the proposal value, so a fee
            // of 0 encodes as 0x00.
            bytes.AddRange(bounty_id.Encode());
            bytes.AddRange(curator.Encode());
            bytes.AddRange(fee.Encode());
            return new Method(15, "Bounties", 2, "propose_curator", bytes.ToArray());
        }
        
        /// <summary>
        /// >> unassign_curator
        /// Param0: Compact&lt;U32&gt;
        /// </summary>
        public static Method UnassignCurator(BaseCom<U32> bounty_id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(bounty_id.Encode());
            return new Method(15, "Bounties", 3, "unassign_curator", bytes.ToArray());
        }
        
        /// <summary>
        /// >> accept_curator
        /// Param0: Compact&lt;U32&gt;
        /// </summary>
        public static Method AcceptCurator(BaseCom<U32> bounty_id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(bounty_id.Encode());
            return new Method(15, "Bounties", 4, "accept_curator", bytes.ToArray());
        }
        
        /// <summary>
        /// >> award_bounty
        /// Param0: Compact&lt;U32&gt;
        /// Param1: sp_runtime.multiaddress.MultiAddress
        /// </summary>
        public static Method AwardBounty(BaseCom<U32> bounty_id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress beneficiary)
        {
            List<byte> bytes = new List<byte>();
            // The beneficiary address follows the id directly, with no length or separator between
            // them.
            bytes.AddRange(bounty_id.Encode());
            bytes.AddRange(beneficiary.Encode());
            return new Method(15, "Bounties", 5, "award_bounty", bytes.ToArray());
        }
        
        /// <summary>
        /// >> claim_bounty
        /// Param0: Compact&lt;U32&gt;
        /// </summary>
        public static Method ClaimBounty(BaseCom<U32> bounty_id)
        {
            List<byte> bytes = new List<byte>();
            // This payload is identical to those of approve_bounty, unassign_curator,
            // accept_curator and close_bounty. Only the call index 6 tells them apart, so a wrong
            // index would dispatch a different call on the same bounty.
            bytes.AddRange(bounty_id.Encode());
            return new Method(15, "Bounties", 6, "claim_bounty", bytes.ToArray());
        }
        
        /// <summary>
        /// >> close_bounty
        /// Param0: Compact&lt;U32&gt;
        /// </summary>
        public static Method CloseBounty(BaseCom<U32> bounty_id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(bounty_id.Encode());
            return new Method(15, "Bounties", 7, "close_bounty", bytes.ToArray());
        }
        
        /// <summary>
        /// >> extend_bounty_expiry
        /// Param0: Compact&lt;U32&gt;
        /// Param1: Vec&lt;U8&gt;
        /// </summary>
        public static Method ExtendBountyExpiry(BaseCom<U32> bounty_id, BaseVec<U8> remark)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(bounty_id.Encode());
            // The remark is encoded as a byte vector with a compact length prefix, so an empty
            // remark adds just the byte 0x00.
            bytes.AddRange(remark.Encode());
            return new Method(15, "Bounties", 8, "extend_bounty_expiry", bytes.ToArray());
        }
    }
}
