using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3
{
    /// <summary>
    /// >> 167 - Variant[xcm.v3.Response]
    /// </summary>
    public sealed class EnumResponse : BaseEnumExt<Response, BaseVoid, Model.xcm.v3.multiasset.MultiAssets, BaseOpt<BaseTuple<U32, Model.xcm.v3.traits.EnumError>>, U32, Model.xcm.v3.VecPalletInfo, Model.xcm.v3.EnumMaybeErrorCode>
    {
    }

    /// <summary>
    /// Variants of Response
    /// </summary>
    public enum Response
    {
        /// <summary>
        /// >> Null
        /// </summary>
        Null = 0,

        /// <summary>
        /// >> Assets
        /// </summary>
        Assets = 1,

        /// <summary>
        /// >> ExecutionResult
        /// </summary>
        ExecutionResult = 2,

        /// <summary>
        /// >> Version
        /// </summary>
        Version = 3,

        /// <summary>
        /// >> PalletsInfo
        /// </summary>
        PalletsInfo = 4,

        /// <summary>
        /// >> DispatchResult
        /// </summary>
        DispatchResult = 5,
    }
}
