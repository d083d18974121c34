/*
 * Bundles four fields, ParentHead, RelayParentNumber, RelayParentStorageRoot and MaxPovSize, and
 * converts them to and from SCALE bytes. Encode concatenates each field's encoding in that order.
 * Decode rebuilds each field from fresh instances, in the same order, with one cursor that each
 * field advances. It then stores the total consumed length and a copy of that byte span.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System;
using System.Linq;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2
{
    /// <summary>
    /// >> 12.PersistedValidationData
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class PersistedValidationData : BaseType
    {
        /// <summary>
        /// >> parent_head
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives.HeadData ParentHead { get; set; }
        
        /// <summary>
        /// >> relay_parent_number
        /// </summary>
        public U32 RelayParentNumber { get; set; }
        
        /// <summary>
        /// >> relay_parent_storage_root
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 RelayParentStorageRoot { get; set; }
        
        /// <summary>
        /// >> max_pov_size
        /// </summary>
        public U32 MaxPovSize { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "PersistedValidationData";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // Field order is part of the byte layout and must match Decode exactly. Every property
            // must be non-null before Encode, or calling Encode on it throws.
            result.AddRange(ParentHead.Encode());
            result.AddRange(RelayParentNumber.Encode());
            result.AddRange(RelayParentStorageRoot.Encode());
            result.AddRange(MaxPovSize.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            // ParentHead is variable length because its vector is length-prefixed. Its size
            // decides where every later field starts, so it must be decoded first and fully before
            // anything else.
            this.ParentHead = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives.HeadData();
            this.ParentHead.Decode(byteArray, ref p);
            this.RelayParentNumber = new U32();
            this.RelayParentNumber.Decode(byteArray, ref p);
            // The storage root is decoded right after the relay parent number, with no separator,
            // so any change to RelayParentNumber's width would shift this field.
            this.RelayParentStorageRoot = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256();
            this.RelayParentStorageRoot.Decode(byteArray, ref p);
            this.MaxPovSize = new U32();
            this.MaxPovSize.Decode(byteArray, ref p);
            // Example: if ParentHead holds an empty vector (1 byte), RelayParentNumber begins at
            // start + 1 and the storage root at start + 5. The final TypeSize is that 5 bytes plus
            // the storage root's length plus MaxPovSize's 4 bytes.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
