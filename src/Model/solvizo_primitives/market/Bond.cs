/*
 * Holds an account, a 128-bit amount and a flag, and converts them to and from SCALE bytes in that
 * order. Decode reads from the caller's shared position and then keeps a copy of exactly the bytes
 * consumed.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market
{
    /// <summary>
    /// >> 117 - Composite[solvizo_primitives.market.Bond]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Bond : BaseType
    {
        /// <summary>
        /// >> who
        /// </summary>
        public Model.sp_core.crypto.AccountId32 Who { get; set; }

        /// <summary>
        /// >> value
        /// </summary>
        public U128 Value { get; set; }

        /// <summary>
        /// >> is_settled
        /// </summary>
        public Bool IsSettled { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "Bond";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Who is written first, with a length set by AccountId32's own encoding. Value then
            // adds sixteen little-endian bytes and IsSettled adds one byte.
            result.AddRange(Who.Encode());
            result.AddRange(Value.Encode());
            result.AddRange(IsSettled.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Each field is newly allocated before decoding. If an exception occurs midway, the
            // earlier fields are already replaced and p has moved past them.
            var start = p;
            Who = new Model.sp_core.crypto.AccountId32();
            Who.Decode(byteArray, ref p);
            Value = new U128();
            Value.Decode(byteArray, ref p);
            IsSettled = new Bool();
            IsSettled.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
