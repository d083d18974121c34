using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_authorized.pallet
{
    /// <summary>
    /// >> 67 - Variant[zrml_authorized.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<U128, Model.solvizo_primitives.outcome_report.EnumOutcomeReport>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> AuthorityReported
        /// </summary>
        AuthorityReported = 0,
    }
}
