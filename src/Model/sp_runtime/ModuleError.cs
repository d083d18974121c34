/*
 * Models a module error as two fields written back to back with no tag or separator: a one-byte
 * Index followed by the Error byte array. Decode must read them in the same order Encode writes
 * them, or each field would be taken from the other's bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime
{
    /// <summary>
    /// >> 25 - Composite[sp_runtime.ModuleError]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class ModuleError : BaseType
    {
        /// <summary>
        /// >> index
        /// </summary>
        public U8 Index { get; set; }

        /// <summary>
        /// >> error
        /// </summary>
        public Types.Base.Arr4U8 Error { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "ModuleError";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // U8 encodes as exactly one byte, so Error always starts at offset 1 of the result.
            result.AddRange(Index.Encode());
            result.AddRange(Error.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Index = new U8();
            Index.Decode(byteArray, ref p);
            Error = new Types.Base.Arr4U8();
            Error.Decode(byteArray, ref p);
            // Covers both fields together, since start was taken before Index was read.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
