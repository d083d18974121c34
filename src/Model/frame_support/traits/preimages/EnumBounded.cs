using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.traits.preimages
{
    /// <summary>
    /// >> 232 - Variant[frame_support.traits.preimages.Bounded]
    /// </summary>
    public sealed class EnumBounded : BaseEnumExt<Bounded, Model.primitive_types.H256, Model.sp_core.bounded.bounded_vec.BoundedVecT8, BaseTuple<Model.primitive_types.H256, U32>>
    {
    }

    /// <summary>
    /// Variants of Bounded
    /// </summary>
    public enum Bounded
    {
        /// <summary>
        /// >> Legacy
        /// </summary>
        Legacy = 0,

        /// <summary>
        /// >> Inline
        /// </summary>
        Inline = 1,

        /// <summary>
        /// >> Lookup
        /// </summary>
        Lookup = 2,
    }
}
