using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.types
{
    /// <summary>
    /// >> 320 - Variant[solvizo_primitives.types.MultiHash]
    /// </summary>
    public sealed class EnumMultiHash : BaseEnumExt<MultiHash, Types.Base.Arr50U8>
    {
    }

    /// <summary>
    /// Variants of MultiHash
    /// </summary>
    public enum MultiHash
    {
        /// <summary>
        /// >> Sha3_384
        /// </summary>
        Sha3_384 = 0,
    }
}
