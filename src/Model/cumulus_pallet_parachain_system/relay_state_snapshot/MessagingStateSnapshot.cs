/*
 * Holds relay-chain messaging state as four fields and converts it to and from SCALE bytes. Encode
 * appends each field's encoding in declaration order. Decode reads the fields back in that same
 * order from one shared offset, so the two methods must change together. After decoding, the exact
 * bytes consumed are kept in Bytes and their count in TypeSize.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_parachain_system.relay_state_snapshot
{
    /// <summary>
    /// >> 559 - Composite[cumulus_pallet_parachain_system.relay_state_snapshot.MessagingStateSnapshot]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class MessagingStateSnapshot : BaseType
    {
        /// <summary>
        /// >> dmq_mqc_head
        /// </summary>
        public Model.primitive_types.H256 DmqMqcHead { get; set; }

        /// <summary>
        /// >> relay_dispatch_queue_size
        /// </summary>
        public BaseTuple<U32, U32> RelayDispatchQueueSize { get; set; }

        /// <summary>
        /// >> ingress_channels
        /// </summary>
        public BaseVec<BaseTuple<Model.polkadot_parachain.primitives.Id, Model.polkadot_primitives.v2.AbridgedHrmpChannel>> IngressChannels { get; set; }

        /// <summary>
        /// >> egress_channels
        /// </summary>
        public BaseVec<BaseTuple<Model.polkadot_parachain.primitives.Id, Model.polkadot_primitives.v2.AbridgedHrmpChannel>> EgressChannels { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "MessagingStateSnapshot";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Every property must be set before encoding, because each one is dereferenced without
            // a null check.
            result.AddRange(DmqMqcHead.Encode());
            result.AddRange(RelayDispatchQueueSize.Encode());
            // Each vector is written with a SCALE compact length prefix, so an empty list takes
            // one byte.
            result.AddRange(IngressChannels.Encode());
            result.AddRange(EgressChannels.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start marks where this value begins, and each child Decode moves p past its own
            // bytes.
            var start = p;
            DmqMqcHead = new Model.primitive_types.H256();
            DmqMqcHead.Decode(byteArray, ref p);
            RelayDispatchQueueSize = new BaseTuple<U32, U32>();
            RelayDispatchQueueSize.Decode(byteArray, ref p);
            IngressChannels = new BaseVec<BaseTuple<Model.polkadot_parachain.primitives.Id, Model.polkadot_primitives.v2.AbridgedHrmpChannel>>();
            IngressChannels.Decode(byteArray, ref p);
            EgressChannels = new BaseVec<BaseTuple<Model.polkadot_parachain.primitives.Id, Model.polkadot_primitives.v2.AbridgedHrmpChannel>>();
            EgressChannels.Decode(byteArray, ref p);
            // Example: a 32-byte H256, two U32 values (8 bytes) and two empty vectors (1 byte
            // each) give a bytesLength of 42.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            // On return, p points just past this value, so the caller can decode its next field
            // from there.
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
