using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.orml_unknown_tokens.module
{
    /// <summary>
    /// >> 204 - Variant[orml_unknown_tokens.module.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<Model.xcm.v3.multiasset.MultiAsset, Model.xcm.v3.multilocation.MultiLocation>, BaseTuple<Model.xcm.v3.multiasset.MultiAsset, Model.xcm.v3.multilocation.MultiLocation>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> Deposited
        /// </summary>
        Deposited = 0,

        /// <summary>
        /// >> Withdrawn
        /// </summary>
        Withdrawn = 1,
    }
}
