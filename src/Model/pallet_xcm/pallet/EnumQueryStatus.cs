using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet
{
    /// <summary>
    /// >> 606 - Variant[pallet_xcm.pallet.QueryStatus]
    /// </summary>
    public sealed class EnumQueryStatus : BaseEnumExt<QueryStatus, BaseTuple<Model.xcm.EnumVersionedMultiLocation, BaseOpt<Model.xcm.EnumVersionedMultiLocation>, BaseOpt<BaseTuple<U8, U8>>, U64>, BaseTuple<Model.xcm.EnumVersionedMultiLocation, Bool>, BaseTuple<Model.xcm.EnumVersionedResponse, U64>>
    {
    }

    /// <summary>
    /// Variants of QueryStatus
    /// </summary>
    public enum QueryStatus
    {
        /// <summary>
        /// >> Pending
        /// </summary>
        Pending = 0,

        /// <summary>
        /// >> VersionNotifier
        /// </summary>
        VersionNotifier = 1,

        /// <summary>
        /// >> Ready
        /// </summary>
        Ready = 2,
    }
}
