using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v2
{
    /// <summary>
    /// >> 193 - Variant[xcm.v2.BodyPart]
    /// </summary>
    public sealed class EnumBodyPart : BaseEnumExt<BodyPart, BaseVoid, BaseCom<U32>, BaseTuple<BaseCom<U32>, BaseCom<U32>>, BaseTuple<BaseCom<U32>, BaseCom<U32>>, BaseTuple<BaseCom<U32>, BaseCom<U32>>>
    {
    }

    /// <summary>
    /// Variants of BodyPart
    /// </summary>
    public enum BodyPart
    {
        /// <summary>
        /// >> Voice
        /// </summary>
        Voice = 0,

        /// <summary>
        /// >> Members
        /// </summary>
        Members = 1,

        /// <summary>
        /// >> Fraction
        /// </summary>
        Fraction = 2,

        /// <summary>
        /// >> AtLeastProportion
        /// </summary>
        AtLeastProportion = 3,

        /// <summary>
        /// >> MoreThanProportion
        /// </summary>
        MoreThanProportion = 4,
    }
}
