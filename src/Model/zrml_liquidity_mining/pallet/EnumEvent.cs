using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_liquidity_mining.pallet
{
    /// <summary>
    /// >> 80 - Variant[zrml_liquidity_mining.pallet.Event]
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, Model.solvizo_primitives.max_runtime_usize.MaxRuntimeUsize, BaseTuple<U128, Model.solvizo_primitives.max_runtime_usize.MaxRuntimeUsize>, Model.solvizo_primitives.max_runtime_usize.MaxRuntimeUsize>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> AddedIncentives
        /// </summary>
        AddedIncentives = 0,

        /// <summary>
        /// >> DistributedIncentives
        /// </summary>
        DistributedIncentives = 1,

        /// <summary>
        /// >> SubtractedIncentives
        /// </summary>
        SubtractedIncentives = 2,
    }
}
