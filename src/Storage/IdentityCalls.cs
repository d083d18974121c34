namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
	using Substrate.Solvizo.NET.NetApiExt.Generated;
	using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_identity.types;
	using Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types;
	using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
	using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
	using Substrate.NetApi;
	using Substrate.NetApi.Model.Extrinsics;
	using Substrate.NetApi.Model.Types.Base;
	using Substrate.NetApi.Model.Types.Primitive;
	using System.Collections.Generic;
	
	
    /// <summary>
    /// >> CallIndex
    /// </summary>
    public sealed class IdentityCalls {
        
        /// <summary>
        /// >> AddRegistrar
        ///  Add a registrar to the system.
        ///  
        ///  The dispatch origin for this call must be `T::RegistrarOrigin`.
        ///  
        ///  - `account`: the account of the registrar.
        ///  
        ///  Emits `RegistrarAdded` if successful.
        ///  
        ///  # <weight>
        ///  - `O(R)` where `R` registrar-count (governance-bounded and code-bounded).
        ///  - One storage mutation (codec `O(R)`).
        ///  - One event.
        ///  # </weight>
        /// </summary>
        public static Method AddRegistrar(EnumMultiAddress account) {
            // Parameter bytes are appended in the call's declared argument order with no
            // separators, so the runtime decodes them by position and type alone. Reordering the
            // AddRange lines corrupts the call.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(account.Encode());
            // 30 is the Identity module index and 0 the call index. Both must match the target
            // runtime's metadata, or the chain dispatches a different call or rejects the
            // extrinsic.
            return new Method(30, "Identity", 0, "add_registrar", bytes.ToArray());
        }
        
        /// <summary>
        /// >> SetIdentity
        ///  Set an account's identity information and reserve the appropriate deposit.
        ///  
        ///  If the account already has identity information, the deposit is taken as part payment
        ///  for the new deposit.
        ///  
        ///  The dispatch origin for this call must be _Signed_.
        ///  
        ///  - `info`: The identity information.
        ///  
        ///  Emits `IdentitySet` if successful.
        ///  
        ///  # <weight>
        ///  - `O(X + X' + R)` where `X` additional-field-count (deposit-bounded and code-bounded),
        ///  `R` judgements-count (registrar-count-bounded).
        ///  - One balance-reserve operation.
        ///  - `X + X' + R` storage mutations (codec-read `O(X' + R)`, codec-write `O(X + R)`).
        ///  - One event.
        ///  # </weight>
        /// </summary>
        public static Method SetIdentity(IdentityInfo info) {
            List<byte> bytes = new List<byte>();
            // Nothing here limits the number of additional fields to MaxAdditionalFields. An
            // oversized info is still encoded.
            bytes.AddRange(info.Encode());
            // Call index 1. Every call in this class shares module index 30, so only this second
            // number tells the calls apart.
            return new Method(30, "Identity", 1, "set_identity", bytes.ToArray());
        }
        
        /// <summary>
        /// >> SetSubs
        ///  Set the sub-accounts of the sender.
        ///  
        ///  Payment: Any aggregate balance reserved by previous `set_subs` calls will be returned
        ///  and an amount `SubAccountDeposit` will be reserved for each item in `subs`.
        ///  
        ///  The dispatch origin for this call must be _Signed_ and the sender must have a registered
        ///  identity.
        ///  
        ///  - `subs`: The identity's (new) sub-accounts.
        ///  
        ///  # <weight>
        ///  - `O(P + S)` where `P` old-subs-count (hard- and deposit-bounded).
        ///  - At most `2 * P + 2 * S` storage mutations (codec complexity `O(1)`).
        ///  - One balance-unreserve operation.
        ///  - `2` balance-reserve operations.
        ///  - At most `S + 2` storage reads.
        ///  - DB Weight: `3 * (P + S)` (`P` storage mutations on `SuperOf`, `P` storage mutations on
        ///  `SubsOf`, `P + S` storage mutations on `IdentityOf`)
        ///  - Plus, at most `2 * (P + S)` storage reads.
        ///  # </weight>
        /// </summary>
        public static Method SetSubs(BaseVec<BaseTuple<AccountId32, EnumData>> subs) {
            List<byte> bytes = new List<byte>();
            // The vector is prefixed with its compact-encoded length, followed by each (account,
            // data) pair in list order. For example, two subs give a 0x08 prefix, and an empty
            // list encodes as the single byte 0x00. The length is not checked against
            // MaxSubAccounts here.
            bytes.AddRange(subs.Encode());
            return new Method(30, "Identity", 2, "set_subs", bytes.ToArray());
        }
        
        /// <summary>
        /// >> ClearIdentity
        ///  Clear an account's identity info and all sub-accounts and return all deposits.
        ///  
        ///  Payment: All reserved balances on the account are returned.
        ///  
        ///  The dispatch origin for this call must be _Signed_ and the sender must have a registered
        ///  identity.
        ///  
        ///  Emits `IdentityCleared` if successful.
        ///  
        ///  # <weight>
        ///  - `O(R + S + X)`
        ///  - where `R` registrar-count (governance-bounded).
        ///  - where `S` subs-count (hard- and deposit-bounded).
        ///  - where `X` additional-field-count (deposit-bounded and code-bounded).
        ///  - One balance-unreserve operation.
        ///  - `2 + S` storage mutations.
        ///  - One storage read (codec `O(X + S)`).
        ///  - One event.
        ///  # </weight>
        /// </summary>
        public static Method ClearIdentity() {
            // clear_identity takes no arguments, so the parameter payload stays empty. The call is
            // identified by module and call index alone.
            List<byte> bytes = new List<byte>();
            return new Method(30, "Identity", 3, "clear_identity", bytes.ToArray());
        }
        
        /// <summary>
        /// >> RequestJudgement
        ///  Request a judgement from a registrar.
        ///  
        ///  Payment: At most `max_fee` will be reserved for payment to the registrar if judgement
        ///  given.
        ///  
        ///  The dispatch origin for this call must be _Signed_ and the sender must have a registered
        ///  identity.
        ///  
        ///  - `reg_index`: The index of the registrar whose judgement is requested.
        ///  - `max_fee`: The maximum fee that may be paid. This should just be auto-populated as:
        ///  
        ///  ```nocompile
        ///  Self::registrars(reg_index).unwrap().fee
        ///  ```
        ///  
        ///  Emits `JudgementRequested` if successful.
        ///  
        ///  # <weight>
        ///  - `O(R + X)`.
        ///  - One balance-reserve operation.
        ///  - Storage: 1 read `O(R)`, 1 mutate `O(X + R)`.
        ///  - One event.
        ///  # </weight>
        /// </summary>
        public static Method RequestJudgement(BaseCom<U32> reg_index, BaseCom<U128> max_fee) {
            List<byte> bytes = new List<byte>();
            // Both arguments are compact-encoded, so their size depends on the value. A registrar
            // index of 3 encodes as the single byte 0x0C, while values of 64 or more need two or
            // more bytes.
            bytes.AddRange(reg_index.Encode());
            // max_fee is encoded as given and is not compared with the registrar's current fee
            // here.
            bytes.AddRange(max_fee.Encode());
            return new Method(30, "Identity", 4, "request_judgement", bytes.ToArray());
        }
        
        /// <summary>
        /// >> CancelRequest
        ///  Cancel a previous request.
        ///  
        ///  Payment: A previously reserved deposit is returned on success.
        ///  
        ///  The dispatch origin for this call must be _Signed_ and the sender must have a registered
        ///  identity.
        ///  
        ///  - `reg_index`: The index of the registrar whose judgement is no longer requested.
        ///  
        ///  Emits `JudgementUnrequested` if successful.
        ///  
        ///  # <weight>
        ///  - `O(R + X)`.
        ///  - One balance-reserve operation.
        ///  - One storage mutation `O(R + X)`.
        ///  - One event
        ///  # </weight>
        /// </summary>
        public static Method CancelRequest(U32 reg_index) {
            List<byte> bytes = new List<byte>();
            // Unlike the other registrar indices in this class, this one is a plain U32 and always
            // takes four little-endian bytes. For example, 3 becomes 03 00 00 00. Switching it to
            // compact encoding would change the layout the runtime decodes.
            bytes.AddRange(reg_index.Encode());
            return new Method(30, "Identity", 5, "cancel_request", bytes.ToArray());
        }
        
        /// <summary>
        /// >> SetFee
        ///  Set the fee required for a judgement to be requested from a registrar.
        ///  
        ///  The dispatch origin for this call must be _Signed_ and the sender must be the account
        ///  of the registrar whose index is `index`.
        ///  
        ///  - `index`: the index of the registrar whose fee is to be set.
        ///  - `fee`: the new fee.
        ///  
        ///  # <weight>
        ///  - `O(R)`.
        ///  - One storage mutation `O(R)`.
        ///  - Benchmark: 7.315 + R * 0.329 µs (min squares analysis)
        ///  # </weight>
        /// </summary>
        public static Method SetFee(BaseCom<U32> index, BaseCom<U128> fee) {
            List<byte> bytes = new List<byte>();
            // The index comes first and the fee second, both compact. Swapping the two would still
            // encode, but it would set a different registrar's fee.
            bytes.AddRange(index.Encode());
            bytes.AddRange(fee.Encode());
            return new Method(30, "Identity", 6, "set_fee", bytes.ToArray());
        }
        
        /// <summary>
        /// >> SetAccountId
        ///  Change the account associated with a registrar.
        ///  
        ///  The dispatch origin for this call must be _Signed_ and the sender must be the account
        ///  of the registrar whose index is `index`.
        ///  
        ///  - `index`: the index of the registrar whose fee is to be set.
        ///  - `new`: the new account ID.
        ///  
        ///  # <weight>
        ///  - `O(R)`.
        ///  - One storage mutation `O(R)`.
        ///  - Benchmark: 8.823 + R * 0.32 µs (min squares analysis)
        ///  # </weight>
        /// </summary>
        public static Method SetAccountId(BaseCom<U32> index, EnumMultiAddress @new) {
            List<byte> bytes = new List<byte>();
            // @new is the parameter named `new`, escaped because `new` is a C# keyword.
            bytes.AddRange(index.Encode());
            // The replacement account is a multi-address, so its encoding begins with a variant
            // byte that selects the address form.
            bytes.AddRange(@new.Encode());
            return new Method(30, "Identity", 7, "set_account_id", bytes.ToArray());
        }
        
        /// <summary>
        /// >> SetFields
        ///  Set the field information for a registrar.
        ///  
        ///  The dispatch origin for this call must be _Signed_ and the sender must be the account
        ///  of the registrar whose index is `index`.
        ///  
        ///  - `index`: the index of the registrar whose fee is to be set.
        ///  - `fields`: the fields that the registrar concerns themselves with.
        ///  
        ///  # <weight>
        ///  - `O(R)`.
        ///  - One storage mutation `O(R)`.
        ///  - Benchmark: 7.464 + R * 0.325 µs (min squares analysis)
        ///  # </weight>
        /// </summary>
        public static Method SetFields(BaseCom<U32> index, BitFlags fields) {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(index.Encode());
            // The field flags follow the compact index. No other separator marks where the index
            // ends.
            bytes.AddRange(fields.Encode());
            return new Method(30, "Identity", 8, "set_fields", bytes.ToArray());
        }
        
        /// <summary>
        /// >> ProvideJudgement
        ///  Provide a judgement for an account's identity.
        ///  
        ///  The dispatch origin for this call must be _Signed_ and the sender must be the account
        ///  of the registrar whose index is `reg_index`.
        ///  
        ///  - `reg_index`: the index of the registrar whose judgement is being made.
        ///  - `target`: the account whose identity the judgement is upon. This must be an account
        ///  with a registered identity.
        ///  - `judgement`: the judgement of the registrar of index `reg_index` about `target`.
        ///  - `identity`: The hash of the [`IdentityInfo`] for that the judgement is provided.
        ///  
        ///  Emits `JudgementGiven` if successful.
        ///  
        ///  # <weight>
        ///  - `O(R + X)`.
        ///  - One balance-transfer operation.
        ///  - Up to one account-lookup operation.
        ///  - Storage: 1 read `O(R)`, 1 mutate `O(R + X)`.
        ///  - One event.
        ///  # </weight>
        /// </summary>
        public static Method ProvideJudgement(BaseCom<U32> reg_index, EnumMultiAddress target, EnumJudgement judgement, H256 identity) {
            List<byte> bytes = new List<byte>();
            // The order is fixed: compact registrar index, target address, judgement variant, then
            // the identity hash.
            bytes.AddRange(reg_index.Encode());
            bytes.AddRange(target.Encode());
            bytes.AddRange(judgement.Encode());
            // H256 always adds exactly 32 bytes, so the payload ends with a fixed-size tail
            // regardless of the earlier variable-length parts.
            bytes.AddRange(identity.Encode());
            return new Method(30, "Identity", 9, "provide_judgement", bytes.ToArray());
        }
        
        /// <summary>
        /// >> KillIdentity
        ///  Remove an account's identity and sub-account information and slash the deposits.
        ///  
        ///  Payment: Reserved balances from `set_subs` and `set_identity` are slashed and handled by
        ///  `Slash`. Verification request deposits are not returned; they should be cancelled
        ///  manually using `cancel_request`.
        ///  
        ///  The dispatch origin for this call must match `T::ForceOrigin`.
        ///  
        ///  - `target`: the account whose identity the judgement is upon. This must be an account
        ///  with a registered identity.
        ///  
        ///  Emits `IdentityKilled` if successful.
        ///  
        ///  # <weight>
        ///  - `O(R + S + X)`.
        ///  - One balance-reserve operation.
        ///  - `S + 2` storage mutations.
        ///  - One event.
        ///  # </weight>
        /// </summary>
        public static Method KillIdentity(EnumMultiAddress target) {
            List<byte> bytes = new List<byte>();
            // The only argument is the target address. The origin requirement is not expressed in
            // the encoded bytes at all.
            bytes.AddRange(target.Encode());
            return new Method(30, "Identity", 10, "kill_identity", bytes.ToArray());
        }
        
        /// <summary>
        /// >> AddSub
        ///  Add the given account to the sender's subs.
        ///  
        ///  Payment: Balance reserved by a previous `set_subs` call for one sub will be repatriated
        ///  to the sender.
        ///  
        ///  The dispatch origin for this call must be _Signed_ and the sender must have a registered
        ///  sub identity of `sub`.
        /// </summary>
        public static Method AddSub(EnumMultiAddress sub, EnumData data) {
            List<byte> bytes = new List<byte>();
            // AddSub and RenameSub use the identical layout of address then data, and differ only
            // in call index 11 versus 12. A wrong index therefore performs the other operation
            // without any decoding error.
            bytes.AddRange(sub.Encode());
            bytes.AddRange(data.Encode());
            return new Method(30, "Identity", 11, "add_sub", bytes.ToArray());
        }
        
        /// <summary>
        /// >> RenameSub
        ///  Alter the associated name of the given sub-account.
        ///  
        ///  The dispatch origin for this call must be _Signed_ and the sender must have a registered
        ///  sub identity of `sub`.
        /// </summary>
        public static Method RenameSub(EnumMultiAddress sub, EnumData data) {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(sub.Encode());
            bytes.AddRange(data.Encode());
            // Call index 12. The argument bytes are indistinguishable from add_sub, so this number
            // alone selects the rename.
            return new Method(30, "Identity", 12, "rename_sub", bytes.ToArray());
        }
        
        /// <summary>
        /// >> RemoveSub
        ///  Remove the given account from the sender's subs.
        ///  
        ///  Payment: Balance reserved by a previous `set_subs` call for one sub will be repatriated
        ///  to the sender.
        ///  
        ///  The dispatch origin for this call must be _Signed_ and the sender must have a registered
        ///  sub identity of `sub`.
        /// </summary>
        public static Method RemoveSub(EnumMultiAddress sub) {
            List<byte> bytes = new List<byte>();
            // Only the sub's address is encoded. Unlike add_sub and rename_sub, no data follows.
            bytes.AddRange(sub.Encode());
            return new Method(30, "Identity", 13, "remove_sub", bytes.ToArray());
        }
        
        /// <summary>
        /// >> QuitSub
        ///  Remove the sender as a sub-account.
        ///  
        ///  Payment: Balance reserved by a previous `set_subs` call for one sub will be repatriated
        ///  to the sender (*not* the original depositor).
        ///  
        ///  The dispatch origin for this call must be _Signed_ and the sender must have a registered
        ///  super-identity.
        ///  
        ///  NOTE: This should not normally be used, but is provided in the case that the non-
        ///  controller of an account is maliciously registered as a sub-account.
        /// </summary>
        public static Method QuitSub() {
            // quit_sub has no arguments. The account being removed is the signer itself, so the
            // payload stays empty.
            List<byte> bytes = new List<byte>();
            return new Method(30, "Identity", 14, "quit_sub", bytes.ToArray());
        }
    }
}
