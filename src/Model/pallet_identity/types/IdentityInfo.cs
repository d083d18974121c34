/*
 * Groups nine fields into one record and converts it to and from bytes: a bounded vector, seven
 * EnumData values, and an optional 20-byte array. Encode appends each field's bytes in a fixed
 * order, and Decode reads them back from a shared cursor in that same order. That order is the
 * byte layout, so reordering either method alone breaks round trips. Encode calls into every
 * property, so each one must be set first.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_identity.types
{
    /// <summary>
    /// >> 258 - Composite[pallet_identity.types.IdentityInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class IdentityInfo : BaseType
    {
        /// <summary>
        /// >> additional
        /// </summary>
        public Model.sp_core.bounded.bounded_vec.BoundedVecT7 Additional { get; set; }

        /// <summary>
        /// >> display
        /// </summary>
        public Model.pallet_identity.types.EnumData Display { get; set; }

        /// <summary>
        /// >> legal
        /// </summary>
        public Model.pallet_identity.types.EnumData Legal { get; set; }

        /// <summary>
        /// >> web
        /// </summary>
        public Model.pallet_identity.types.EnumData Web { get; set; }

        /// <summary>
        /// >> riot
        /// </summary>
        public Model.pallet_identity.types.EnumData Riot { get; set; }

        /// <summary>
        /// >> email
        /// </summary>
        public Model.pallet_identity.types.EnumData Email { get; set; }

        /// <summary>
        /// >> pgp_fingerprint
        /// </summary>
        public BaseOpt<Types.Base.Arr20U8> PgpFingerprint { get; set; }

        /// <summary>
        /// >> image
        /// </summary>
        public Model.pallet_identity.types.EnumData Image { get; set; }

        /// <summary>
        /// >> twitter
        /// </summary>
        public Model.pallet_identity.types.EnumData Twitter { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "IdentityInfo";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Each part is a variable-length encoding, and the result is their plain concatenation
            // with no separators.
            result.AddRange(Additional.Encode());
            result.AddRange(Display.Encode());
            result.AddRange(Legal.Encode());
            result.AddRange(Web.Encode());
            result.AddRange(Riot.Encode());
            result.AddRange(Email.Encode());
            // The optional fingerprint is written as a presence marker, followed by the 20 bytes
            // only when a value is set.
            result.AddRange(PgpFingerprint.Encode());
            result.AddRange(Image.Encode());
            result.AddRange(Twitter.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Each field decoder moves p past however many bytes its variant uses, so a field's
            // offset is known only after the fields before it are decoded.
            var start = p;
            Additional = new Model.sp_core.bounded.bounded_vec.BoundedVecT7();
            Additional.Decode(byteArray, ref p);
            // Fresh instances are built on every call, so decoding replaces earlier field values
            // rather than merging into them.
            Display = new Model.pallet_identity.types.EnumData();
            Display.Decode(byteArray, ref p);
            Legal = new Model.pallet_identity.types.EnumData();
            Legal.Decode(byteArray, ref p);
            Web = new Model.pallet_identity.types.EnumData();
            Web.Decode(byteArray, ref p);
            Riot = new Model.pallet_identity.types.EnumData();
            Riot.Decode(byteArray, ref p);
            Email = new Model.pallet_identity.types.EnumData();
            Email.Decode(byteArray, ref p);
            // This reads the presence marker first and consumes the 20 bytes only when it shows a
            // value.
            PgpFingerprint = new BaseOpt<Types.Base.Arr20U8>();
            PgpFingerprint.Decode(byteArray, ref p);
            Image = new Model.pallet_identity.types.EnumData();
            Image.Decode(byteArray, ref p);
            Twitter = new Model.pallet_identity.types.EnumData();
            Twitter.Decode(byteArray, ref p);
            // This covers all nine fields together; for example, a start of 100 and a final p of
            // 160 give 60.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
