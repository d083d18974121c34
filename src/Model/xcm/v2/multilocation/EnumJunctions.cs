using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v2.multilocation
{
    /// <summary>
    /// >> 188 - Variant[xcm.v2.multilocation.Junctions]
    /// </summary>
    public sealed class EnumJunctions : BaseEnumExt<Junctions, BaseVoid, Model.xcm.v2.junction.EnumJunction, BaseTuple<Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction>, BaseTuple<Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction>, BaseTuple<Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction>, BaseTuple<Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction>, BaseTuple<Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction>, BaseTuple<Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction>, BaseTuple<Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction, Model.xcm.v2.junction.EnumJunction>>
    {
    }

    /// <summary>
    /// Variants of Junctions
    /// </summary>
    public enum Junctions
    {
        /// <summary>
        /// >> Here
        /// </summary>
        Here = 0,

        /// <summary>
        /// >> X1
        /// </summary>
        X1 = 1,

        /// <summary>
        /// >> X2
        /// </summary>
        X2 = 2,

        /// <summary>
        /// >> X3
        /// </summary>
        X3 = 3,

        /// <summary>
        /// >> X4
        /// </summary>
        X4 = 4,

        /// <summary>
        /// >> X5
        /// </summary>
        X5 = 5,

        /// <summary>
        /// >> X6
        /// </summary>
        X6 = 6,

        /// <summary>
        /// >> X7
        /// </summary>
        X7 = 7,

        /// <summary>
        /// >> X8
        /// </summary>
        X8 = 8,
    }
}
