using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_identity.types
{
    /// <summary>
    /// >> 261 - Variant[pallet_identity.types.Data]
    /// </summary>
    public sealed class EnumData : BaseEnumExt<Data, BaseVoid, Types.Base.Arr0U8, Types.Base.Arr1U8, Types.Base.Arr2U8, Types.Base.Arr3U8, Types.Base.Arr4U8, Types.Base.Arr5U8, Types.Base.Arr6U8, Types.Base.Arr7U8, Types.Base.Arr8U8, Types.Base.Arr9U8, Types.Base.Arr10U8, Types.Base.Arr11U8, Types.Base.Arr12U8, Types.Base.Arr13U8, Types.Base.Arr14U8, Types.Base.Arr15U8, Types.Base.Arr16U8, Types.Base.Arr17U8, Types.Base.Arr18U8, Types.Base.Arr19U8, Types.Base.Arr20U8, Types.Base.Arr21U8, Types.Base.Arr22U8, Types.Base.Arr23U8, Types.Base.Arr24U8, Types.Base.Arr25U8, Types.Base.Arr26U8, Types.Base.Arr27U8, Types.Base.Arr28U8, Types.Base.Arr29U8, Types.Base.Arr30U8, Types.Base.Arr31U8, Types.Base.Arr32U8, Types.Base.Arr32U8, Types.Base.Arr32U8, Types.Base.Arr32U8, Types.Base.Arr32U8>
    {
    }

    /// <summary>
    /// Variants of Data
    /// </summary>
    public enum Data
    {
        /// <summary>
        /// >> None
        /// </summary>
        None = 0,

        /// <summary>
        /// >> Raw0
        /// </summary>
        Raw0 = 1,

        /// <summary>
        /// >> Raw1
        /// </summary>
        Raw1 = 2,

        /// <summary>
        /// >> Raw2
        /// </summary>
        Raw2 = 3,

        /// <summary>
        /// >> Raw3
        /// </summary>
        Raw3 = 4,

        /// <summary>
        /// >> Raw4
        /// </summary>
        Raw4 = 5,

        /// <summary>
        /// >> Raw5
        /// </summary>
        Raw5 = 6,

        /// <summary>
        /// >> Raw6
        /// </summary>
        Raw6 = 7,

        /// <summary>
        /// >> Raw7
        /// </summary>
        Raw7 = 8,

        /// <summary>
        /// >> Raw8
        /// </summary>
        Raw8 = 9,

        /// <summary>
        /// >> Raw9
        /// </summary>
        Raw9 = 10,

        /// <summary>
        /// >> Raw10
        /// </summary>
        Raw10 = 11,

        /// <summary>
        /// >> Raw11
        /// </summary>
        Raw11 = 12,

        /// <summary>
        /// >> Raw12
        /// </summary>
        Raw12 = 13,

        /// <summary>
        /// >> Raw13
        /// </summary>
        Raw13 = 14,

        /// <summary>
        /// >> Raw14
        /// </summary>
        Raw14 = 15,

        /// <summary>
        /// >> Raw15
        /// </summary>
        Raw15 = 16,

        /// <summary>
        /// >> Raw16
        /// </summary>
        Raw16 = 17,

        /// <summary>
        /// >> Raw17
        /// </summary>
        Raw17 = 18,

        /// <summary>
        /// >> Raw18
        /// </summary>
        Raw18 = 19,

        /// <summary>
        /// >> Raw19
        /// </summary>
        Raw19 = 20,

        /// <summary>
        /// >> Raw20
        /// </summary>
        Raw20 = 21,

        /// <summary>
        /// >> Raw21
        /// </summary>
        Raw21 = 22,

        /// <summary>
        /// >> Raw22
        /// </summary>
        Raw22 = 23,

        /// <summary>
        /// >> Raw23
        /// </summary>
        Raw23 = 24,

        /// <summary>
        /// >> Raw24
        /// </summary>
        Raw24 = 25,

        /// <summary>
        /// >> Raw25
        /// </summary>
        Raw25 = 26,

        /// <summary>
        /// >> Raw26
        /// </summary>
        Raw26 = 27,

        /// <summary>
        /// >> Raw27
        /// </summary>
        Raw27 = 28,

        /// <summary>
        /// >> Raw28
        /// </summary>
        Raw28 = 29,

        /// <summary>
        /// >> Raw29
        /// </summary>
        Raw29 = 30,

        /// <summary>
        /// >> Raw30
        /// </summary>
        Raw30 = 31,

        /// <summary>
        /// >> Raw31
        /// </summary>
        Raw31 = 32,

        /// <summary>
        /// >> Raw32
        /// </summary>
        Raw32 = 33,

        /// <summary>
        /// >> BlakeTwo256
        /// </summary>
        BlakeTwo256 = 34,

        /// <summary>
        /// >> Sha256
        /// </summary>
        Sha256 = 35,

        /// <summary>
        /// >> Keccak256
        /// </summary>
        Keccak256 = 36,

        /// <summary>
        /// >> ShaThree256
        /// </summary>
        ShaThree256 = 37,
    }
}
