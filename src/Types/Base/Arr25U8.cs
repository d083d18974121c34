/*
 * Wraps a fixed array of 25 U8 elements for byte encoding. Decode fills it from a shared cursor
 * and keeps a copy of the bytes it consumed, while Create takes an existing array and sets Bytes
 * from Encode, so either path leaves Value and Bytes matching.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base
{

    using System.Linq;
    using System.Collections.Generic;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Types.Metadata.V14;
    
    
    /// <summary>
    /// >> [u8; 25]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Array)]
    public sealed class Arr25U8 : BaseType
    {
        /// <summary>
        /// >> Value
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U8[] Value { get; set; }

        /// <inheritdoc/>
        public override int TypeSize => 25;

        /// <inheritdoc/>
        public override string TypeName()
        {
            return $"[{new U8().TypeName()}; {this.TypeSize}]";
        }
        
        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Writes however many elements Value holds, with no check against TypeSize; a null
            // Value throws here, so it must be set first.
            foreach (var item in this.Value)
            {
                result.AddRange(item.Encode());
            }

            return result.ToArray();
        }
        
        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start lets Bytes copy exactly the span that was read; e.g. p = 5, with one byte per
            // element, ends at 30, so bytesLength is 25.
            var start = p;
            var result = new Substrate.NetApi.Model.Types.Primitive.U8[this.TypeSize];
            for (var i = 0; i < result.Length; i++)
            {
                Substrate.NetApi.Model.Types.Primitive.U8 value = new Substrate.NetApi.Model.Types.Primitive.U8();
                value.Decode(byteArray, ref p);
                result[i] = value;
            }
            // p now sits past the last element, so the caller's next read continues from there.
            var bytesLength = p - start;
            base.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, base.Bytes, 0, bytesLength);
            this.Value = result;
        }

        /// <summary>
        /// Create from Array
        /// </summary>
        public void Create(Substrate.NetApi.Model.Types.Primitive.U8[] array)
        {
            Value = array;
            // Bytes is derived from the passed array reference, so later edits to that array
            // change Value but not Bytes.
            this.Bytes = Encode();
        }
    }
}
