using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_author_inherent.pallet
{
    /// <summary>
    /// >> 343 - Variant[pallet_author_inherent.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnum<Call>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> kick_off_authorship_validation
        /// </summary>
        kick_off_authorship_validation = 0,
    }
}
