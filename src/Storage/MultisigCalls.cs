using System.Collections.Generic;
using System.Linq;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_collective.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.conviction;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.types;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_identity.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_identity.types;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_membership.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_preimage.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_treasury.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_treasury;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_utility.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.types;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_balances.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_timestamp.pallet;
using GeneratedTypes = Substrate.Solvizo.NET.NetApiExt.Generated.Types;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> 
    /// Calls for Multisig.
    /// 
    /// Generated from pallet: PalletMultisig.
    /// </summary>
    public sealed class MultisigCalls
    {
        /// <summary>
        ///  >> As_multi_threshold_1
        ///  Immediately dispatch a multi-signature call using a single approval from the caller.
        /// 
         ///  The dispatch origin for this call must be _Signed_.
        /// 
        ///  - `other_signatories`: The accounts (other than the sender) who are part of the
        ///  multi-signature, but do not participate in the approval process.
        ///  - `call`: The call to be executed.
        /// 
        ///  Result is equivalent to the dispatched result.
        /// 
        /// 
        ///  # <weight>
        ///  O(Z + C) where Z is the length of the call and C its execution weight.
        ///  -------------------------------
        ///  - Base Weight: 37.25 + 0.36 * Z µs
        ///    - Reads: None
        ///    - Writes: None
        ///  - Plus call weight
        ///  # </weight>
        /// 
        /// </summary>
        /// <param name="other_signatories">BaseVec&lt;AccountId32&gt;</param>
        /// <param name="call">EnumRuntimeCall</param>
        public static Method AsMultiThreshold1(BaseVec<AccountId32> other_signatories, EnumRuntimeCall call)
        {
            // These builders only encode a call; they neither sign nor submit it. SCALE carries no
            // field names, so arguments must be appended in exactly the pallet's parameter order.
            // The vector gets a compact length prefix.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(other_signatories.Encode());
            bytes.AddRange(call.Encode());
            // 14 is the pallet index and 0 the call index within it. Both must agree with the
            // runtime metadata, or the chain decodes the bytes as a different call.
            return new Method(14, "Multisig", 0, "as_multi_threshold_1", bytes.ToArray());
        }
        
        /// <summary>
        ///  >> As_multi
        ///  Register approval for a dispatch to be made , waiting until there are `threshold`
        ///  number of accounts .
        /// 
        ///  If there are enough , then dispatch the call .
        /// 
        ///  Payment: `DepositBase` will be reserved if this is the first approval, plus
        ///  `threshold` times `DepositFactor`.
        /// 
        ///  The dispatch origin for this call must be _Signed_.
        /// 
        ///  - `threshold`: The total number of approvals for this dispatch before it is executed .
        ///  - `other_signatories`: The accounts (other than the sender) who can approve this dispatch. May not be
        ///  empty.
        ///  - `maybe_timepoint`: If this is the first approval, then this must be `None`. If it is
        ///  not the first approval, then it must be `Some`, with the timepoint (block number and
        ///  transaction index) of the first approval transaction.
        ///  - `call`: The call to be executed.
        /// 
        ///  NOTE: Unless this is the final approval, you will generally want to use
        ///  `approve_as_multi` instead, since it only requires a hash of the call.
        /// 
        ///  Result is equivalent to the dispatched result if `threshold` is exactly `1`. Otherwise
        ///  on success, result is `Ok` and the result from the interior call, if it was executed,
        ///  may be found in the deposited `MultisigExecuted` event.
        /// 
        ///  # <weight>
        ///  - `O(S + Z + Call)`.
        ///  - Up to one balance-reserve or unreserve operation.
        ///  - One passthrough operation, one insert, both `O(S)` where `S` is the number of
        ///    signatories. `S` is capped by `MaxSignatories`, with weight being proportional.
        ///  - One call encode & hash, both of complexity `O(Z)` where `Z` is tx-len.
        ///  - One encode & hash, both of complexity `O(S)`.
        ///  - Up to one binary search and insert (`O(logS + S)`).
        ///  - I/O: 1 read `O(S)`, up to 1 mutate `O(S)`. Up to one remove.
        ///  - One event.
        ///  - The weight of the `call`.
        ///  - Storage: inserts one item, value size bounded by `MaxSignatories`, with a deposit
        ///    taken for its lifetime of
        ///    `DepositBase + threshold * DepositFactor`.
        /// ----------------------------
        ///  - Base Weight:
        ///   - Create: 44.71 + 0.376 * S µs
        ///   - Create with Call: 42.49 + 0.126 * S + .002 * Z + Weight(Call)[Dispatch] µs
        ///   - Approve: 31.78 + 0.276 * S  µs
        ///   - Complete: 34.78 + 0.354 * S + .004 * Z + Weight(Call)[Dispatch] µs
        ///  - DB Weight:
        ///   - Reads: Multisig Storage, [Caller Account], Calls (if `store_call`)
        ///   - Writes: Multisig Storage, [Caller Account], Calls (if `store_call`)
        ///  - Plus Call Weight
        ///  # </weight>
        /// 
        /// </summary>
        /// <param name="threshold">U16</param>
        /// <param name="other_signatories">BaseVec&lt;AccountId32&gt;</param>
        /// <param name="maybe_timepoint">BaseOpt&lt;Timepoint&gt;</param>
        /// <param name="call">EnumRuntimeCall</param>
        /// <param name="max_weight">Weight</param>
        public static Method AsMulti(U16 threshold, BaseVec<AccountId32> other_signatories, BaseOpt<Timepoint> maybe_timepoint, EnumRuntimeCall call, Weight max_weight)
        {
            // Field order is threshold, other_signatories, maybe_timepoint, call, max_weight.
            // Reordering or leaving one out makes every later field decode wrongly.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(threshold.Encode());
            bytes.AddRange(other_signatories.Encode());
            // An Option encodes as a single 0 byte for None, or a 1 byte followed by the Timepoint
            // for Some. The first approval must pass None; every later approval must pass Some
            // with the first approval's timepoint.
            bytes.AddRange(maybe_timepoint.Encode());
            // The full call is embedded here, so the size grows with the call. ApproveAsMulti
            // takes only a 32-byte hash instead.
            bytes.AddRange(call.Encode());
            // max_weight comes last. The threshold-1 variant has no such field.
            bytes.AddRange(max_weight.Encode());
            // Call index 1. The first approval reserves DepositBase plus threshold times
            // DepositFactor; for threshold 3 that is DepositBase + 3 × DepositFactor.
            return new Method(14, "Multisig", 1, "as_multi", bytes.ToArray());
        }
        
        /// <summary>
        ///  >> Approve_as_multi
        ///  Register approval for a dispatch to be made , waiting until there are `threshold`
        ///  number of accounts .
        /// 
        ///  If there are enough , then dispatch the call .
        /// 
        ///  Payment: `DepositBase` will be reserved if this is the first approval, plus
        ///  `threshold` times `DepositFactor`.
        /// 
        ///  The dispatch origin for this call must be _Signed_.
        /// 
        ///  - `threshold`: The total number of approvals for this dispatch before it is executed .
        ///  - `other_signatories`: The accounts (other than the sender) who can approve this dispatch. May not be
        ///  empty.
        ///  - `maybe_timepoint`: If this is the first approval, then this must be `None`. If it is
        ///  not the first approval, then it must be `Some`, with the timepoint (block number and
        ///  transaction index) of the first approval transaction.
        ///  - `call_hash`: The hash of the call to be executed.
        /// 
        ///  NOTE: If this is the final approval, you will want to use `as_multi` instead.
        /// 
        ///  # <weight>
        ///  - `O(S)`.
        ///  - Up to one balance-reserve or unreserve operation.
        ///  - One passthrough operation, one insert, both `O(S)` where `S` is the number of
        ///    signatories. `S` is capped by `MaxSignatories`, with weight being proportional.
        ///  - One encode & hash, both of complexity `O(S)`.
        ///  - Up to one binary search and insert (`O(logS + S)`).
        ///  - I/O: 1 read `O(S)`, up to 1 mutate `O(S)`. Up to one remove.
        ///  - One event.
        ///  - Storage: inserts one item, value size bounded by `MaxSignatories`, with a deposit
        ///    taken for its lifetime of
        ///    `DepositBase + threshold * DepositFactor`.
        /// ----------------------------
        ///  - Base Weight: 31.78 + 0.276 * S µs
        ///  - DB Weight:
        ///   - Read: Multisig Storage, [Caller Account]
        ///   - Write: Multisig Storage, [Caller Account]
        ///  # </weight>
        /// 
        /// </summary>
        /// <param name="threshold">U16</param>
        /// <param name="other_signatories">BaseVec&lt;AccountId32&gt;</param>
        /// <param name="maybe_timepoint">BaseOpt&lt;Timepoint&gt;</param>
        /// <param name="call_hash">Arr32U8</param>
        /// <param name="max_weight">Weight</param>
        public static Method ApproveAsMulti(U16 threshold, BaseVec<AccountId32> other_signatories, BaseOpt<Timepoint> maybe_timepoint, GeneratedTypes.Base.Arr32U8 call_hash, Weight max_weight)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(threshold.Encode());
            bytes.AddRange(other_signatories.Encode());
            bytes.AddRange(maybe_timepoint.Encode());
            // The hash has a fixed 32 bytes and carries no length prefix. It must be the hash of
            // the call that the final AsMulti will supply, or the two will not match one
            // operation.
            bytes.AddRange(call_hash.Encode());
            bytes.AddRange(max_weight.Encode());
            // Call index 2. Same field order as AsMulti, with call_hash in place of the call.
            return new Method(14, "Multisig", 2, "approve_as_multi", bytes.ToArray());
        }
        
        /// <summary>
        ///  >> Cancel_as_multi
        ///  Cancel a pre-existing , on-going multisig transaction . Any deposit reserved previously
        ///  for this operation will be unreserved on success .
        /// 
        ///  The dispatch origin for this call must be _Signed_.
        /// 
        ///  - `threshold`: The total number of approvals for this dispatch before it is executed.
        ///  - `other_signatories`: The accounts (other than the sender) who can approve this
        ///  dispatch. May not be empty.
        ///  - `timepoint`: The timepoint (block number and transaction index) of the first approval
        ///  transaction for this dispatch.
        ///  - `call_hash`: The hash of the call to be executed.
        /// 
        ///  # <weight>
        ///  - `O(S)`.
        ///  - Up to one balance-reserve or unreserve operation.
        ///  - One passthrough operation, one insert, both `O(S)` where `S` is the number of
        ///    signatories. `S` is capped by `MaxSignatories`, with weight being proportional.
        ///  - One encode & hash, both of complexity `O(S)`.
        ///  - One event.
        ///  - I/O: 1 read `O(S)`, one remove.
        ///  - Storage: removes one item.
        ///  ----------------------------------
        ///  - Base Weight: 36.07 + 0.124 * S µs
        ///  - DB Weight:
        ///   - Read: Multisig Storage, [Caller Account], Refund Account, Calls
        ///   - Write: Multisig Storage, [Caller Account], Refund Account, Calls
        ///  # </weight>
        /// 
        /// </summary>
        /// <param name="threshold">U16</param>
        /// <param name="other_signatories">BaseVec&lt;AccountId32&gt;</param>
        /// <param name="timepoint">Timepoint</param>
        /// <param name="call_hash">Arr32U8</param>
        public static Method CancelAsMulti(U16 threshold, BaseVec<AccountId32> other_signatories, Timepoint timepoint, GeneratedTypes.Base.Arr32U8 call_hash)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(threshold.Encode());
            bytes.AddRange(other_signatories.Encode());
            // In this call timepoint is required rather than optional, so it is encoded bare with
            // no Option tag byte. It identifies the first approval of the operation being
            // cancelled.
            bytes.AddRange(timepoint.Encode());
            bytes.AddRange(call_hash.Encode());
            // Call index 3. Unlike the approval calls, this one ends without a max_weight field.
            return new Method(14, "Multisig", 3, "cancel_as_multi", bytes.ToArray());
        }
    }
}
