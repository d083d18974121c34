/*
 * Holds a runtime's version record as eight fields serialized in a fixed order with no field tags.
 * Encode concatenates each field's encoding in declaration order, and Decode reads them back in
 * that same order from a shared position. Reordering either method alone would misalign every
 * later field. The strings vary in length, while the integer fields are fixed-width little-endian.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_version
{
    /// <summary>
    /// >> 222 - Composite[sp_version.RuntimeVersion]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class RuntimeVersion : BaseType
    {
        /// <summary>
        /// >> spec_name
        /// </summary>
        public Str SpecName { get; set; }

        /// <summary>
        /// >> impl_name
        /// </summary>
        public Str ImplName { get; set; }

        /// <summary>
        /// >> authoring_version
        /// </summary>
        public U32 AuthoringVersion { get; set; }

        /// <summary>
        /// >> spec_version
        /// </summary>
        public U32 SpecVersion { get; set; }

        /// <summary>
        /// >> impl_version
        /// </summary>
        public U32 ImplVersion { get; set; }

        /// <summary>
        /// >> apis
        /// </summary>
        public Types.Base.Cow Apis { get; set; }

        /// <summary>
        /// >> transaction_version
        /// </summary>
        public U32 TransactionVersion { get; set; }

        /// <summary>
        /// >> state_version
        /// </summary>
        public U8 StateVersion { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "RuntimeVersion";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Str writes a compact length and then the UTF-8 bytes. For example, a three-character
            // ASCII name becomes 0x0C followed by its 3 bytes.
            result.AddRange(SpecName.Encode());
            result.AddRange(ImplName.Encode());
            // Each U32 adds exactly 4 bytes, least significant byte first.
            result.AddRange(AuthoringVersion.Encode());
            result.AddRange(SpecVersion.Encode());
            result.AddRange(ImplVersion.Encode());
            result.AddRange(Apis.Encode());
            result.AddRange(TransactionVersion.Encode());
            // StateVersion is a single byte and the last field, so it ends the encoding.
            result.AddRange(StateVersion.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            SpecName = new Str();
            SpecName.Decode(byteArray, ref p);
            ImplName = new Str();
            ImplName.Decode(byteArray, ref p);
            AuthoringVersion = new U32();
            AuthoringVersion.Decode(byteArray, ref p);
            SpecVersion = new U32();
            SpecVersion.Decode(byteArray, ref p);
            ImplVersion = new U32();
            ImplVersion.Decode(byteArray, ref p);
            // Apis sits between ImplVersion and TransactionVersion, and its own decoder decides
            // how far p moves.
            Apis = new Types.Base.Cow();
            Apis.Decode(byteArray, ref p);
            TransactionVersion = new U32();
            TransactionVersion.Decode(byteArray, ref p);
            StateVersion = new U8();
            StateVersion.Decode(byteArray, ref p);
            // Spans all eight fields, from the first byte of SpecName to just past StateVersion.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
