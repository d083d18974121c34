/*
 * Groups four nested values and converts them to and from SCALE bytes: validation data, a
 * relay-chain state proof, a list of downward messages and a map of horizontal messages. The
 * fields are written and read strictly in declaration order against one running offset. Moving a
 * property in either method would put its bytes out of step with the other method and with the
 * node's layout. Decode also keeps the span it consumed in Bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_primitives_parachain_inherent
{
    /// <summary>
    /// >> 328 - Composite[cumulus_primitives_parachain_inherent.ParachainInherentData]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class ParachainInherentData : BaseType
    {
        /// <summary>
        /// >> validation_data
        /// </summary>
        public Model.polkadot_primitives.v2.PersistedValidationData ValidationData { get; set; }

        /// <summary>
        /// >> relay_chain_state
        /// </summary>
        public Model.sp_trie.storage_proof.StorageProof RelayChainState { get; set; }

        /// <summary>
        /// >> downward_messages
        /// </summary>
        public BaseVec<Model.polkadot_core_primitives.InboundDownwardMessage> DownwardMessages { get; set; }

        /// <summary>
        /// >> horizontal_messages
        /// </summary>
        public Types.Base.BTreeMapT2 HorizontalMessages { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "ParachainInherentData";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Each nested value supplies its own encoding. This method only concatenates them and
            // adds no separators or prefixes of its own.
            result.AddRange(ValidationData.Encode());
            result.AddRange(RelayChainState.Encode());
            result.AddRange(DownwardMessages.Encode());
            result.AddRange(HorizontalMessages.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Each nested type is created fresh before its Decode call, so earlier contents of
            // these properties are replaced, not merged.
            var start = p;
            ValidationData = new Model.polkadot_primitives.v2.PersistedValidationData();
            ValidationData.Decode(byteArray, ref p);
            RelayChainState = new Model.sp_trie.storage_proof.StorageProof();
            RelayChainState.Decode(byteArray, ref p);
            DownwardMessages = new BaseVec<Model.polkadot_core_primitives.InboundDownwardMessage>();
            DownwardMessages.Decode(byteArray, ref p);
            HorizontalMessages = new Types.Base.BTreeMapT2();
            HorizontalMessages.Decode(byteArray, ref p);
            // bytesLength covers all four nested values, including the downward-message vector's
            // compact length prefix.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
