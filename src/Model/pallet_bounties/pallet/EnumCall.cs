using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_bounties.pallet
{
    /// <summary>
    /// >> 245 - Variant[pallet_bounties.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<BaseCom<U128>, BaseVec<U8>>, BaseCom<U32>, BaseTuple<BaseCom<U32>, Model.sp_runtime.multiaddress.EnumMultiAddress, BaseCom<U128>>, BaseCom<U32>, BaseCom<U32>, BaseTuple<BaseCom<U32>, Model.sp_runtime.multiaddress.EnumMultiAddress>, BaseCom<U32>, BaseCom<U32>, BaseTuple<BaseCom<U32>, BaseVec<U8>>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> propose_bounty
        /// </summary>
        propose_bounty = 0,

        /// <summary>
        /// >> approve_bounty
        /// </summary>
        approve_bounty = 1,

        /// <summary>
        /// >> propose_curator
        /// </summary>
        propose_curator = 2,

        /// <summary>
        /// >> unassign_curator
        /// </summary>
        unassign_curator = 3,

        /// <summary>
        /// >> accept_curator
        /// </summary>
        accept_curator = 4,

        /// <summary>
        /// >> award_bounty
        /// </summary>
        award_bounty = 5,

        /// <summary>
        /// >> claim_bounty
        /// </summary>
        claim_bounty = 6,

        /// <summary>
        /// >> close_bounty
        /// </summary>
        close_bounty = 7,

        /// <summary>
        /// >> extend_bounty_expiry
        /// </summary>
        extend_bounty_expiry = 8,
    }
}
