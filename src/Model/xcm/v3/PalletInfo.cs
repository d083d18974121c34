/*
 * Serializes a record of an index, two byte vectors and three compact numbers in one fixed order.
 * Encode appends each field's own encoding, and Decode reads the fields back in that order from a
 * shared cursor and keeps a copy of the exact bytes it consumed. VecPalletInfo decodes a list of
 * these records.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3
{
    /// <summary>
    /// >> 172 - Composite[xcm.v3.PalletInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class PalletInfo : BaseType
    {
        /// <summary>
        /// >> index
        /// </summary>
        public BaseCom<U32> Index { get; set; }

        /// <summary>
        /// >> name
        /// </summary>
        public BaseVec<U8> Name { get; set; }

        /// <summary>
        /// >> module_name
        /// </summary>
        public BaseVec<U8> ModuleName { get; set; }

        /// <summary>
        /// >> major
        /// </summary>
        public BaseCom<U32> Major { get; set; }

        /// <summary>
        /// >> minor
        /// </summary>
        public BaseCom<U32> Minor { get; set; }

        /// <summary>
        /// >> patch
        /// </summary>
        public BaseCom<U32> Patch { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "PalletInfo";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // All six properties must be set before calling, since each one is dereferenced. The
            // order here must match Decode, because the fields are told apart only by their
            // position.
            var result = new List<byte>();
            result.AddRange(Index.Encode());
            result.AddRange(Name.Encode());
            result.AddRange(ModuleName.Encode());
            result.AddRange(Major.Encode());
            result.AddRange(Minor.Encode());
            result.AddRange(Patch.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Each field decodes itself and advances p, so p ends just past Patch, where the next
            // reader continues.
            var start = p;
            Index = new BaseCom<U32>();
            Index.Decode(byteArray, ref p);
            Name = new BaseVec<U8>();
            Name.Decode(byteArray, ref p);
            ModuleName = new BaseVec<U8>();
            ModuleName.Decode(byteArray, ref p);
            Major = new BaseCom<U32>();
            Major.Decode(byteArray, ref p);
            Minor = new BaseCom<U32>();
            Minor.Decode(byteArray, ref p);
            Patch = new BaseCom<U32>();
            Patch.Decode(byteArray, ref p);
            // The consumed length is p minus start. For example, starting at 40 and ending at 58
            // gives 18, and Bytes gets a copy of the 18 bytes of byteArray from index 40.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
