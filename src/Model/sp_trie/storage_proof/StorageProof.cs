/*
 * Wraps a set of trie nodes as a one-field composite. Encode returns the set's own encoding
 * unchanged. Decode builds a new set, lets it read from the buffer at p, and saves the consumed
 * span so the value can be re-emitted or inspected as raw bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_trie.storage_proof
{
    /// <summary>
    /// >> 331 - Composite[sp_trie.storage_proof.StorageProof]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class StorageProof : BaseType
    {
        /// <summary>
        /// >> trie_nodes
        /// </summary>
        public Types.Base.BTreeSet TrieNodes { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "StorageProof";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(TrieNodes.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            TrieNodes = new Types.Base.BTreeSet();
            TrieNodes.Decode(byteArray, ref p);
            // The length is measured rather than known in advance, because the set's size depends
            // on its content.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
