using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.orml_xtokens.module
{
    /// <summary>
    /// >> 205 - Variant[orml_xtokens.module.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<Model.sp_core.crypto.AccountId32, Model.xcm.v3.multiasset.MultiAssets, Model.xcm.v3.multiasset.MultiAsset, Model.xcm.v3.multilocation.MultiLocation>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> TransferredMultiAssets
        /// </summary>
        TransferredMultiAssets = 0,
    }
}
