/*
 * Wraps a single U32 Value and converts it to and from SCALE bytes. Encode returns exactly the
 * integer's four little-endian bytes. Decode reads those bytes at the caller's cursor and records
 * the four-byte span it consumed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives
{
    /// <summary>
    /// >> 16.Id
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Id : BaseType
    {
        /// <summary>
        /// >> 0
        /// </summary>
        public U32 Value { get; set; }
        
        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Id";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // The encoding is a fixed four bytes. For example, Value 2000 (0x07D0) becomes D0 07
            // 00 00.
            result.AddRange(Value.Encode());
            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            this.Value = new U32();
            this.Value.Decode(byteArray, ref p);
            // Since U32 is fixed width, bytesLength here is always 4, and p moves forward by the
            // same amount.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
