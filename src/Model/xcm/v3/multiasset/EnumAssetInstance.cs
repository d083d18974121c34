using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multiasset
{
    /// <summary>
    /// >> 165 - Variant[xcm.v3.multiasset.AssetInstance]
    /// </summary>
    public sealed class EnumAssetInstance : BaseEnumExt<AssetInstance, BaseVoid, BaseCom<U128>, Types.Base.Arr4U8, Types.Base.Arr8U8, Types.Base.Arr16U8, Types.Base.Arr32U8>
    {
    }

    /// <summary>
    /// Variants of AssetInstance
    /// </summary>
    public enum AssetInstance
    {
        /// <summary>
        /// >> Undefined
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// >> Index
        /// </summary>
        Index = 1,

        /// <summary>
        /// >> Array4
        /// </summary>
        Array4 = 2,

        /// <summary>
        /// >> Array8
        /// </summary>
        Array8 = 3,

        /// <summary>
        /// >> Array16
        /// </summary>
        Array16 = 4,

        /// <summary>
        /// >> Array32
        /// </summary>
        Array32 = 5,
    }
}
