using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_authorized.pallet
{
    /// <summary>
    /// >> 314 - Variant[zrml_authorized.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<U128, Model.solvizo_primitives.outcome_report.EnumOutcomeReport>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> authorize_market_outcome
        /// </summary>
        authorize_market_outcome = 0,
    }
}
