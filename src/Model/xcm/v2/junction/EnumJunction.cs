using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v2.junction
{
    /// <summary>
    /// >> 189 - Variant[xcm.v2.junction.Junction]
    /// </summary>
    public sealed class EnumJunction : BaseEnumExt<Junction, BaseCom<U32>, BaseTuple<Model.xcm.v2.EnumNetworkId, Types.Base.Arr32U8>, BaseTuple<Model.xcm.v2.EnumNetworkId, BaseCom<U64>>, BaseTuple<Model.xcm.v2.EnumNetworkId, Types.Base.Arr20U8>, U8, BaseCom<U128>, Model.sp_core.bounded.weak_bounded_vec.WeakBoundedVecT1, BaseVoid, BaseTuple<Model.xcm.v2.EnumBodyId, Model.xcm.v2.EnumBodyPart>>
    {
    }

    /// <summary>
    /// Variants of Junction
    /// </summary>
    public enum Junction
    {
        /// <summary>
        /// >> Parachain
        /// </summary>
        Parachain = 0,

        /// <summary>
        /// >> AccountId32
        /// </summary>
        AccountId32 = 1,

        /// <summary>
        /// >> AccountIndex64
        /// </summary>
        AccountIndex64 = 2,

        /// <summary>
        /// >> AccountKey20
        /// </summary>
        AccountKey20 = 3,

        /// <summary>
        /// >> PalletInstance
        /// </summary>
        PalletInstance = 4,

        /// <summary>
        /// >> GeneralIndex
        /// </summary>
        GeneralIndex = 5,

        /// <summary>
        /// >> GeneralKey
        /// </summary>
        GeneralKey = 6,

        /// <summary>
        /// >> OnlyChild
        /// </summary>
        OnlyChild = 7,

        /// <summary>
        /// >> Plurality
        /// </summary>
        Plurality = 8,
    }
}
