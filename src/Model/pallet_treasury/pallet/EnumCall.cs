using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_treasury.pallet
{
    /// <summary>
    /// >> 240 - Variant[pallet_treasury.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<BaseCom<U128>, Model.sp_runtime.multiaddress.EnumMultiAddress>, BaseCom<U32>, BaseCom<U32>, BaseTuple<BaseCom<U128>, Model.sp_runtime.multiaddress.EnumMultiAddress>, BaseCom<U32>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> propose_spend
        /// </summary>
        propose_spend = 0,

        /// <summary>
        /// >> reject_proposal
        /// </summary>
        reject_proposal = 1,

        /// <summary>
        /// >> approve_proposal
        /// </summary>
        approve_proposal = 2,

        /// <summary>
        /// >> spend
        /// </summary>
        spend = 3,

        /// <summary>
        /// >> remove_approval
        /// </summary>
        remove_approval = 4,
    }
}
