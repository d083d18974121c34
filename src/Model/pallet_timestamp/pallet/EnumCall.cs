using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_timestamp.pallet
{
    /// <summary>
    /// >> 227 - Variant[pallet_timestamp.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseCom<U64>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> set
        /// </summary>
        set = 0,
    }
}
