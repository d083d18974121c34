using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_identity.types
{
    /// <summary>
    /// >> 296 - Variant[pallet_identity.types.Judgement]
    /// </summary>
    public sealed class EnumJudgement : BaseEnumExt<Judgement, BaseVoid, U128, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of Judgement
    /// </summary>
    public enum Judgement
    {
        /// <summary>
        /// >> Unknown
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// >> FeePaid
        /// </summary>
        FeePaid = 1,

        /// <summary>
        /// >> Reasonable
        /// </summary>
        Reasonable = 2,

        /// <summary>
        /// >> KnownGood
        /// </summary>
        KnownGood = 3,

        /// <summary>
        /// >> OutOfDate
        /// </summary>
        OutOfDate = 4,

        /// <summary>
        /// >> LowQuality
        /// </summary>
        LowQuality = 5,

        /// <summary>
        /// >> Erroneous
        /// </summary>
        Erroneous = 6,
    }
}
