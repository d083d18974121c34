using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.types
{
    /// <summary>
    /// >> 498 - Variant[zrml_court.types.Vote]
    /// </summary>
    public sealed class EnumVote : BaseEnumExt<Vote, Model.sp_core.bounded.bounded_vec.BoundedVecT35, BaseVoid, Model.primitive_types.H256, BaseTuple<Model.primitive_types.H256, Model.zrml_court.types.EnumVoteItem, Model.primitive_types.H256>, BaseTuple<Model.primitive_types.H256, Model.zrml_court.types.EnumVoteItem, Model.primitive_types.H256>>
    {
    }

    /// <summary>
    /// Variants of Vote
    /// </summary>
    public enum Vote
    {
        /// <summary>
        /// >> Delegated
        /// </summary>
        Delegated = 0,

        /// <summary>
        /// >> Drawn
        /// </summary>
        Drawn = 1,

        /// <summary>
        /// >> Secret
        /// </summary>
        Secret = 2,

        /// <summary>
        /// >> Revealed
        /// </summary>
        Revealed = 3,

        /// <summary>
        /// >> Denounced
        /// </summary>
        Denounced = 4,
    }
}
