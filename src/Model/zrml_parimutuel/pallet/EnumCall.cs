using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_parimutuel.pallet
{
    /// <summary>
    /// >> 326 - Variant[zrml_parimutuel.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseTuple<Model.solvizo_primitives.asset.EnumAsset, BaseCom<U128>>, U128, Model.solvizo_primitives.asset.EnumAsset>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> buy
        /// </summary>
        buy = 0,

        /// <summary>
        /// >> claim_rewards
        /// </summary>
        claim_rewards = 1,

        /// <summary>
        /// >> claim_refunds
        /// </summary>
        claim_refunds = 2,
    }
}
