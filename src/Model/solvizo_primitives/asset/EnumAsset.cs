using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset
{
    /// <summary>
    /// >> 63 - Variant[solvizo_primitives.asset.Asset]
    /// </summary>
    public sealed class EnumAsset : BaseEnumExt<Asset, BaseTuple<U128, U16>, BaseTuple<U128, Model.solvizo_primitives.asset.EnumScalarPosition>, BaseVoid, Model.solvizo_primitives.serde_wrapper.SerdeWrapper, BaseVoid, U32, BaseTuple<U128, U16>>
    {
    }

    /// <summary>
    /// Variants of Asset
    /// </summary>
    public enum Asset
    {
        /// <summary>
        /// >> CategoricalOutcome
        /// </summary>
        CategoricalOutcome = 0,

        /// <summary>
        /// >> ScalarOutcome
        /// </summary>
        ScalarOutcome = 1,

        /// <summary>
        /// >> CombinatorialOutcome
        /// </summary>
        CombinatorialOutcome = 2,

        /// <summary>
        /// >> PoolShare
        /// </summary>
        PoolShare = 3,

        /// <summary>
        /// >> Ztg
        /// </summary>
        Ztg = 4,

        /// <summary>
        /// >> ForeignAsset
        /// </summary>
        ForeignAsset = 5,

        /// <summary>
        /// >> ParimutuelShare
        /// </summary>
        ParimutuelShare = 6,
    }
}
