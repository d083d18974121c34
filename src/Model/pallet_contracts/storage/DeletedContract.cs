/*
 * Wraps a single trie identifier as a composite, so its encoding is exactly the identifier's own
 * encoding with nothing added before or after it.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.storage
{
    /// <summary>
    /// >> 468 - Composite[pallet_contracts.storage.DeletedContract]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class DeletedContract : BaseType
    {
        /// <summary>
        /// >> trie_id
        /// </summary>
        public Model.sp_core.bounded.bounded_vec.BoundedVecT8 TrieId { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "DeletedContract";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // TrieId must be set before this runs; a null value makes this call throw
            // NullReferenceException.
            result.AddRange(TrieId.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            TrieId = new Model.sp_core.bounded.bounded_vec.BoundedVecT8();
            TrieId.Decode(byteArray, ref p);
            // TrieId is the only field, so the measured span, TypeSize and Bytes all match what
            // TrieId's own Decode consumed.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
