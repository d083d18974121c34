/*
 * Carries 58 Weight values and converts them to and from one composite byte sequence by delegating
 * to each Weight's own Encode and Decode. Encode appends the fields' encodings one after another
 * in declaration order, with no count, length prefix or separator. Decode reads the same sequence
 * from a shared buffer, and each field moves the caller's cursor forward by reference. The bytes
 * carry no field names, so the two methods stay compatible only while they list the properties in
 * exactly the same order. A completed Decode also records how many bytes the whole value took and
 * keeps a copy of them, which Encode never consults.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.schedule
{
    /// <summary>
    /// >> 473 - Composite[pallet_contracts.schedule.HostFnWeights]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class HostFnWeights : BaseType
    {
        /// <summary>
        /// >> caller
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Caller { get; set; }

        /// <summary>
        /// >> is_contract
        /// </summary>
        public Model.sp_weights.weight_v2.Weight IsContract { get; set; }

        /// <summary>
        /// >> code_hash
        /// </summary>
        public Model.sp_weights.weight_v2.Weight CodeHash { get; set; }

        /// <summary>
        /// >> own_code_hash
        /// </summary>
        public Model.sp_weights.weight_v2.Weight OwnCodeHash { get; set; }

        /// <summary>
        /// >> caller_is_origin
        /// </summary>
        public Model.sp_weights.weight_v2.Weight CallerIsOrigin { get; set; }

        /// <summary>
        /// >> address
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Address { get; set; }

        /// <summary>
        /// >> gas_left
        /// </summary>
        public Model.sp_weights.weight_v2.Weight GasLeft { get; set; }

        /// <summary>
        /// >> balance
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Balance { get; set; }

        /// <summary>
        /// >> value_transferred
        /// </summary>
        public Model.sp_weights.weight_v2.Weight ValueTransferred { get; set; }

        /// <summary>
        /// >> minimum_balance
        /// </summary>
        public Model.sp_weights.weight_v2.Weight MinimumBalance { get; set; }

        /// <summary>
        /// >> block_number
        /// </summary>
        public Model.sp_weights.weight_v2.Weight BlockNumber { get; set; }

        /// <summary>
        /// >> now
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Now { get; set; }

        /// <summary>
        /// >> weight_to_fee
        /// </summary>
        public Model.sp_weights.weight_v2.Weight WeightToFee { get; set; }

        /// <summary>
        /// >> gas
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Gas { get; set; }

        /// <summary>
        /// >> input
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Input { get; set; }

        /// <summary>
        /// >> input_per_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight InputPerByte { get; set; }

        /// <summary>
        /// >> r#return
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Return { get; set; }

        /// <summary>
        /// >> return_per_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight ReturnPerByte { get; set; }

        /// <summary>
        /// >> terminate
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Terminate { get; set; }

        /// <summary>
        /// >> random
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Random { get; set; }

        /// <summary>
        /// >> deposit_event
        /// </summary>
        public Model.sp_weights.weight_v2.Weight DepositEvent { get; set; }

        /// <summary>
        /// >> deposit_event_per_topic
        /// </summary>
        public Model.sp_weights.weight_v2.Weight DepositEventPerTopic { get; set; }

        /// <summary>
        /// >> deposit_event_per_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight DepositEventPerByte { get; set; }

        /// <summary>
        /// >> debug_message
        /// </summary>
        public Model.sp_weights.weight_v2.Weight DebugMessage { get; set; }

        /// <summary>
        /// >> set_storage
        /// </summary>
        public Model.sp_weights.weight_v2.Weight SetStorage { get; set; }

        /// <summary>
        /// >> set_storage_per_new_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight SetStoragePerNewByte { get; set; }

        /// <summary>
        /// >> set_storage_per_old_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight SetStoragePerOldByte { get; set; }

        /// <summary>
        /// >> set_code_hash
        /// </summary>
        public Model.sp_weights.weight_v2.Weight SetCodeHash { get; set; }

        /// <summary>
        /// >> clear_storage
        /// </summary>
        public Model.sp_weights.weight_v2.Weight ClearStorage { get; set; }

        /// <summary>
        /// >> clear_storage_per_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight ClearStoragePerByte { get; set; }

        /// <summary>
        /// >> contains_storage
        /// </summary>
        public Model.sp_weights.weight_v2.Weight ContainsStorage { get; set; }

        /// <summary>
        /// >> contains_storage_per_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight ContainsStoragePerByte { get; set; }

        /// <summary>
        /// >> get_storage
        /// </summary>
        public Model.sp_weights.weight_v2.Weight GetStorage { get; set; }

        /// <summary>
        /// >> get_storage_per_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight GetStoragePerByte { get; set; }

        /// <summary>
        /// >> take_storage
        /// </summary>
        public Model.sp_weights.weight_v2.Weight TakeStorage { get; set; }

        /// <summary>
        /// >> take_storage_per_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight TakeStoragePerByte { get; set; }

        /// <summary>
        /// >> transfer
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Transfer { get; set; }

        /// <summary>
        /// >> call
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Call { get; set; }

        /// <summary>
        /// >> delegate_call
        /// </summary>
        public Model.sp_weights.weight_v2.Weight DelegateCall { get; set; }

        /// <summary>
        /// >> call_transfer_surcharge
        /// </summary>
        public Model.sp_weights.weight_v2.Weight CallTransferSurcharge { get; set; }

        /// <summary>
        /// >> call_per_cloned_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight CallPerClonedByte { get; set; }

        /// <summary>
        /// >> instantiate
        /// </summary>
        public Model.sp_weights.weight_v2.Weight Instantiate { get; set; }

        /// <summary>
        /// >> instantiate_transfer_surcharge
        /// </summary>
        public Model.sp_weights.weight_v2.Weight InstantiateTransferSurcharge { get; set; }

        /// <summary>
        /// >> instantiate_per_input_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight InstantiatePerInputByte { get; set; }

        /// <summary>
        /// >> instantiate_per_salt_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight InstantiatePerSaltByte { get; set; }

        /// <summary>
        /// >> hash_sha2_256
        /// </summary>
        public Model.sp_weights.weight_v2.Weight HashSha2256 { get; set; }

        /// <summary>
        /// >> hash_sha2_256_per_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight HashSha2256PerByte { get; set; }

        /// <summary>
        /// >> hash_keccak_256
        /// </summary>
        public Model.sp_weights.weight_v2.Weight HashKeccak256 { get; set; }

        /// <summary>
        /// >> hash_keccak_256_per_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight HashKeccak256PerByte { get; set; }

        /// <summary>
        /// >> hash_blake2_256
        /// </summary>
        public Model.sp_weights.weight_v2.Weight HashBlake2256 { get; set; }

        /// <summary>
        /// >> hash_blake2_256_per_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight HashBlake2256PerByte { get; set; }

        /// <summary>
        /// >> hash_blake2_128
        /// </summary>
        public Model.sp_weights.weight_v2.Weight HashBlake2128 { get; set; }

        /// <summary>
        /// >> hash_blake2_128_per_byte
        /// </summary>
        public Model.sp_weights.weight_v2.Weight HashBlake2128PerByte { get; set; }

        /// <summary>
        /// >> ecdsa_recover
        /// </summary>
        public Model.sp_weights.weight_v2.Weight EcdsaRecover { get; set; }

        /// <summary>
        /// >> ecdsa_to_eth_address
        /// </summary>
        public Model.sp_weights.weight_v2.Weight EcdsaToEthAddress { get; set; }

        /// <summary>
        /// >> reentrance_count
        /// </summary>
        public Model.sp_weights.weight_v2.Weight ReentranceCount { get; set; }

        /// <summary>
        /// >> account_reentrance_count
        /// </summary>
        public Model.sp_weights.weight_v2.Weight AccountReentranceCount { get; set; }

        /// <summary>
        /// >> instantiation_nonce
        /// </summary>
        public Model.sp_weights.weight_v2.Weight InstantiationNonce { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            // Returns a fixed literal equal to the class name. It is not derived by reflection, so
            // renaming the class leaves this string unchanged.
            return "HostFnWeights";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // A list lets each field's bytes be appended without knowing the total length
            // beforehand; the encoded size is whatever the 58 Weight encodings add up to.
            var result = new List<byte>();
            // Caller's bytes open the output, and every later field follows directly after the one
            // before it, so a field's offset is the summed length of all fields listed above it.
            // Every property must be set first, because calling Encode on a null property throws
            // NullReferenceException.
            result.AddRange(Caller.Encode());
            result.AddRange(IsContract.Encode());
            result.AddRange(CodeHash.Encode());
            result.AddRange(OwnCodeHash.Encode());
            result.AddRange(CallerIsOrigin.Encode());
            // Nothing in the output marks where one field ends, so a reader finds Address only by
            // decoding the five fields before it.
            result.AddRange(Address.Encode());
            result.AddRange(GasLeft.Encode());
            result.AddRange(Balance.Encode());
            result.AddRange(ValueTransferred.Encode());
            result.AddRange(MinimumBalance.Encode());
            result.AddRange(BlockNumber.Encode());
            result.AddRange(Now.Encode());
            result.AddRange(WeightToFee.Encode());
            result.AddRange(Gas.Encode());
            result.AddRange(Input.Encode());
            result.AddRange(InputPerByte.Encode());
            // The property is named Return while its summary reads r#return. Only its position
            // ties it to the encoded data, so the C# name can change without affecting the bytes.
            result.AddRange(Return.Encode());
            result.AddRange(ReturnPerByte.Encode());
            result.AddRange(Terminate.Encode());
            result.AddRange(Random.Encode());
            // DepositEvent, DepositEventPerTopic and DepositEventPerByte are three independent
            // fields; removing or moving any one of them shifts the offset of every field after
            // it.
            result.AddRange(DepositEvent.Encode());
            result.AddRange(DepositEventPerTopic.Encode());
            result.AddRange(DepositEventPerByte.Encode());
            result.AddRange(DebugMessage.Encode());
            result.AddRange(SetStorage.Encode());
            // SetStoragePerNewByte precedes SetStoragePerOldByte. Both have the same type, so
            // swapping them here alone would change no length and raise no error, but Decode would
            // then store each value in the other's property.
            result.AddRange(SetStoragePerNewByte.Encode());
            result.AddRange(SetStoragePerOldByte.Encode());
            result.AddRange(SetCodeHash.Encode());
            result.AddRange(ClearStorage.Encode());
            result.AddRange(ClearStoragePerByte.Encode());
            result.AddRange(ContainsStorage.Encode());
            result.AddRange(ContainsStoragePerByte.Encode());
            result.AddRange(GetStorage.Encode());
            result.AddRange(GetStoragePerByte.Encode());
            result.AddRange(TakeStorage.Encode());
            result.AddRange(TakeStoragePerByte.Encode());
            result.AddRange(Transfer.Encode());
            // Call, DelegateCall and the two fields after them are written as separate Weight
            // values in this exact order, which Decode repeats.
            result.AddRange(Call.Encode());
            result.AddRange(DelegateCall.Encode());
            result.AddRange(CallTransferSurcharge.Encode());
            result.AddRange(CallPerClonedByte.Encode());
            // Instantiate and the three fields that follow it are likewise independent entries;
            // their count and order fix the offsets of every hash field after them.
            result.AddRange(Instantiate.Encode());
            result.AddRange(InstantiateTransferSurcharge.Encode());
            result.AddRange(InstantiatePerInputByte.Encode());
            result.AddRange(InstantiatePerSaltByte.Encode());
            // The hash fields come in pairs of a base field and a per-byte field, each pair
            // written base first, and Decode reads them in the same pattern.
            result.AddRange(HashSha2256.Encode());
            result.AddRange(HashSha2256PerByte.Encode());
            result.AddRange(HashKeccak256.Encode());
            result.AddRange(HashKeccak256PerByte.Encode());
            result.AddRange(HashBlake2256.Encode());
            result.AddRange(HashBlake2256PerByte.Encode());
            result.AddRange(HashBlake2128.Encode());
            result.AddRange(HashBlake2128PerByte.Encode());
            // EcdsaRecover and EcdsaToEthAddress each encode a single Weight, with no per-byte
            // counterpart in this layout.
            result.AddRange(EcdsaRecover.Encode());
            result.AddRange(EcdsaToEthAddress.Encode());
            result.AddRange(ReentranceCount.Encode());
            result.AddRange(AccountReentranceCount.Encode());
            // InstantiationNonce closes the layout. A new field belongs at the matching position
            // in both this method and Decode; otherwise everything after the mismatch is read into
            // the wrong property.
            result.AddRange(InstantiationNonce.Encode());
            // ToArray returns a new array, so a caller can modify the result without touching the
            // list or this instance's Bytes.
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Saves the cursor at entry so the span this composite occupies can be measured and
            // copied once every field has been read.
            var start = p;
            // A new Weight is created for each field instead of decoding into the existing one, so
            // objects obtained from an earlier decode of this instance keep their old values.
            Caller = new Model.sp_weights.weight_v2.Weight();
            // Each Weight.Decode reads at p and leaves p just past its own bytes. Because p is
            // passed by reference, the next field starts exactly there, and the caller's cursor
            // ends after the whole composite, ready for whatever value follows.
            Caller.Decode(byteArray, ref p);
            IsContract = new Model.sp_weights.weight_v2.Weight();
            IsContract.Decode(byteArray, ref p);
            CodeHash = new Model.sp_weights.weight_v2.Weight();
            CodeHash.Decode(byteArray, ref p);
            OwnCodeHash = new Model.sp_weights.weight_v2.Weight();
            OwnCodeHash.Decode(byteArray, ref p);
            CallerIsOrigin = new Model.sp_weights.weight_v2.Weight();
            CallerIsOrigin.Decode(byteArray, ref p);
            // Address is decoded sixth; its value is right only if the five earlier calls consumed
            // exactly their own bytes.
            Address = new Model.sp_weights.weight_v2.Weight();
            Address.Decode(byteArray, ref p);
            GasLeft = new Model.sp_weights.weight_v2.Weight();
            GasLeft.Decode(byteArray, ref p);
            Balance = new Model.sp_weights.weight_v2.Weight();
            Balance.Decode(byteArray, ref p);
            ValueTransferred = new Model.sp_weights.weight_v2.Weight();
            ValueTransferred.Decode(byteArray, ref p);
            MinimumBalance = new Model.sp_weights.weight_v2.Weight();
            MinimumBalance.Decode(byteArray, ref p);
            BlockNumber = new Model.sp_weights.weight_v2.Weight();
            BlockNumber.Decode(byteArray, ref p);
            Now = new Model.sp_weights.weight_v2.Weight();
            Now.Decode(byteArray, ref p);
            WeightToFee = new Model.sp_weights.weight_v2.Weight();
            WeightToFee.Decode(byteArray, ref p);
            Gas = new Model.sp_weights.weight_v2.Weight();
            Gas.Decode(byteArray, ref p);
            Input = new Model.sp_weights.weight_v2.Weight();
            Input.Decode(byteArray, ref p);
            InputPerByte = new Model.sp_weights.weight_v2.Weight();
            InputPerByte.Decode(byteArray, ref p);
            // Return is filled purely by position, as the seventeenth Weight in the sequence,
            // matching its place in Encode.
            Return = new Model.sp_weights.weight_v2.Weight();
            Return.Decode(byteArray, ref p);
            ReturnPerByte = new Model.sp_weights.weight_v2.Weight();
            ReturnPerByte.Decode(byteArray, ref p);
            Terminate = new Model.sp_weights.weight_v2.Weight();
            Terminate.Decode(byteArray, ref p);
            Random = new Model.sp_weights.weight_v2.Weight();
            Random.Decode(byteArray, ref p);
            DepositEvent = new Model.sp_weights.weight_v2.Weight();
            DepositEvent.Decode(byteArray, ref p);
            DepositEventPerTopic = new Model.sp_weights.weight_v2.Weight();
            DepositEventPerTopic.Decode(byteArray, ref p);
            DepositEventPerByte = new Model.sp_weights.weight_v2.Weight();
            DepositEventPerByte.Decode(byteArray, ref p);
            DebugMessage = new Model.sp_weights.weight_v2.Weight();
            DebugMessage.Decode(byteArray, ref p);
            SetStorage = new Model.sp_weights.weight_v2.Weight();
            SetStorage.Decode(byteArray, ref p);
            // New-byte then old-byte, mirroring Encode. With equal types, reversing these two
            // would decode without error yet swap the values.
            SetStoragePerNewByte = new Model.sp_weights.weight_v2.Weight();
            SetStoragePerNewByte.Decode(byteArray, ref p);
            SetStoragePerOldByte = new Model.sp_weights.weight_v2.Weight();
            SetStoragePerOldByte.Decode(byteArray, ref p);
            SetCodeHash = new Model.sp_weights.weight_v2.Weight();
            SetCodeHash.Decode(byteArray, ref p);
            ClearStorage = new Model.sp_weights.weight_v2.Weight();
            ClearStorage.Decode(byteArray, ref p);
            ClearStoragePerByte = new Model.sp_weights.weight_v2.Weight();
            ClearStoragePerByte.Decode(byteArray, ref p);
            ContainsStorage = new Model.sp_weights.weight_v2.Weight();
            ContainsStorage.Decode(byteArray, ref p);
            ContainsStoragePerByte = new Model.sp_weights.weight_v2.Weight();
            ContainsStoragePerByte.Decode(byteArray, ref p);
            GetStorage = new Model.sp_weights.weight_v2.Weight();
            GetStorage.Decode(byteArray, ref p);
            GetStoragePerByte = new Model.sp_weights.weight_v2.Weight();
            GetStoragePerByte.Decode(byteArray, ref p);
            TakeStorage = new Model.sp_weights.weight_v2.Weight();
            TakeStorage.Decode(byteArray, ref p);
            TakeStoragePerByte = new Model.sp_weights.weight_v2.Weight();
            TakeStoragePerByte.Decode(byteArray, ref p);
            Transfer = new Model.sp_weights.weight_v2.Weight();
            Transfer.Decode(byteArray, ref p);
            // If any Decode call throws, the properties assigned before it already hold new
            // objects while those after it keep their previous ones. TypeSize and Bytes are then
            // left as they were.
            Call = new Model.sp_weights.weight_v2.Weight();
            Call.Decode(byteArray, ref p);
            DelegateCall = new Model.sp_weights.weight_v2.Weight();
            DelegateCall.Decode(byteArray, ref p);
            CallTransferSurcharge = new Model.sp_weights.weight_v2.Weight();
            CallTransferSurcharge.Decode(byteArray, ref p);
            CallPerClonedByte = new Model.sp_weights.weight_v2.Weight();
            CallPerClonedByte.Decode(byteArray, ref p);
            Instantiate = new Model.sp_weights.weight_v2.Weight();
            Instantiate.Decode(byteArray, ref p);
            InstantiateTransferSurcharge = new Model.sp_weights.weight_v2.Weight();
            InstantiateTransferSurcharge.Decode(byteArray, ref p);
            InstantiatePerInputByte = new Model.sp_weights.weight_v2.Weight();
            InstantiatePerInputByte.Decode(byteArray, ref p);
            InstantiatePerSaltByte = new Model.sp_weights.weight_v2.Weight();
            InstantiatePerSaltByte.Decode(byteArray, ref p);
            HashSha2256 = new Model.sp_weights.weight_v2.Weight();
            HashSha2256.Decode(byteArray, ref p);
            HashSha2256PerByte = new Model.sp_weights.weight_v2.Weight();
            HashSha2256PerByte.Decode(byteArray, ref p);
            HashKeccak256 = new Model.sp_weights.weight_v2.Weight();
            HashKeccak256.Decode(byteArray, ref p);
            HashKeccak256PerByte = new Model.sp_weights.weight_v2.Weight();
            HashKeccak256PerByte.Decode(byteArray, ref p);
            HashBlake2256 = new Model.sp_weights.weight_v2.Weight();
            HashBlake2256.Decode(byteArray, ref p);
            HashBlake2256PerByte = new Model.sp_weights.weight_v2.Weight();
            HashBlake2256PerByte.Decode(byteArray, ref p);
            HashBlake2128 = new Model.sp_weights.weight_v2.Weight();
            HashBlake2128.Decode(byteArray, ref p);
            HashBlake2128PerByte = new Model.sp_weights.weight_v2.Weight();
            HashBlake2128PerByte.Decode(byteArray, ref p);
            EcdsaRecover = new Model.sp_weights.weight_v2.Weight();
            EcdsaRecover.Decode(byteArray, ref p);
            EcdsaToEthAddress = new Model.sp_weights.weight_v2.Weight();
            EcdsaToEthAddress.Decode(byteArray, ref p);
            ReentranceCount = new Model.sp_weights.weight_v2.Weight();
            ReentranceCount.Decode(byteArray, ref p);
            AccountReentranceCount = new Model.sp_weights.weight_v2.Weight();
            AccountReentranceCount.Decode(byteArray, ref p);
            // InstantiationNonce is the 58th and final Weight; once it is read, p points at the
            // first byte after this composite.
            InstantiationNonce = new Model.sp_weights.weight_v2.Weight();
            InstantiationNonce.Decode(byteArray, ref p);
            // The cursor's distance from start is the composite's total size. For example,
            // entering at p = 40 and leaving at p = 1000 gives bytesLength = 960.
            var bytesLength = p - start;
            // After Decode, TypeSize reports how many bytes this value occupied in the input.
            TypeSize = bytesLength;
            // Bytes receives its own array holding exactly the consumed span, so later writes to
            // byteArray do not change it.
            Bytes = new byte[bytesLength];
            // Encode builds its output from the properties, not from Bytes, and nothing refreshes
            // Bytes when a property is set. After such a change, Bytes no longer matches Encode's
            // result.
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
