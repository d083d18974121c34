/*
 * Stores an encoded per-contract record: a variable-length trie identifier, a 256-bit code hash,
 * two 32-bit storage counters and three 128-bit deposit amounts. Encode joins the fields in
 * declaration order, and Decode reads them back in the same order from a shared cursor. Reordering
 * either method alone would shift every later field onto the wrong bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.storage
{
    /// <summary>
    /// >> 466 - Composite[pallet_contracts.storage.ContractInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class ContractInfo : BaseType
    {
        /// <summary>
        /// >> trie_id
        /// </summary>
        public Model.sp_core.bounded.bounded_vec.BoundedVecT8 TrieId { get; set; }

        /// <summary>
        /// >> code_hash
        /// </summary>
        public Model.primitive_types.H256 CodeHash { get; set; }

        /// <summary>
        /// >> storage_bytes
        /// </summary>
        public U32 StorageBytes { get; set; }

        /// <summary>
        /// >> storage_items
        /// </summary>
        public U32 StorageItems { get; set; }

        /// <summary>
        /// >> storage_byte_deposit
        /// </summary>
        public U128 StorageByteDeposit { get; set; }

        /// <summary>
        /// >> storage_item_deposit
        /// </summary>
        public U128 StorageItemDeposit { get; set; }

        /// <summary>
        /// >> storage_base_deposit
        /// </summary>
        public U128 StorageBaseDeposit { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "ContractInfo";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // TrieId goes first and its length depends on its content, so the offset of every
            // later field depends on it. The fields after it add a fixed 32 + 4 + 4 + 16 + 16 + 16
            // = 88 bytes.
            result.AddRange(TrieId.Encode());
            result.AddRange(CodeHash.Encode());
            result.AddRange(StorageBytes.Encode());
            result.AddRange(StorageItems.Encode());
            result.AddRange(StorageByteDeposit.Encode());
            result.AddRange(StorageItemDeposit.Encode());
            result.AddRange(StorageBaseDeposit.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // A fixed size cannot be assumed because TrieId varies in length. The consumed length
            // is therefore measured as p - start after all seven reads, rather than computed in
            // advance.
            var start = p;
            TrieId = new Model.sp_core.bounded.bounded_vec.BoundedVecT8();
            TrieId.Decode(byteArray, ref p);
            CodeHash = new Model.primitive_types.H256();
            CodeHash.Decode(byteArray, ref p);
            StorageBytes = new U32();
            StorageBytes.Decode(byteArray, ref p);
            StorageItems = new U32();
            StorageItems.Decode(byteArray, ref p);
            StorageByteDeposit = new U128();
            StorageByteDeposit.Decode(byteArray, ref p);
            StorageItemDeposit = new U128();
            StorageItemDeposit.Decode(byteArray, ref p);
            StorageBaseDeposit = new U128();
            StorageBaseDeposit.Decode(byteArray, ref p);
            // If TrieId occupies 33 bytes, decoding consumes 33 + 88 = 121 bytes, TypeSize becomes
            // 121 and Bytes copies exactly that span.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
