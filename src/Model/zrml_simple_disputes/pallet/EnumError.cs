using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_simple_disputes.pallet
{
    /// <summary>
    /// >> 47 - Variant[zrml_simple_disputes.pallet.Error]
    ///**
    ///The `Error` enum of this pallet.
    ///</summary>
    public sealed class EnumError : BaseEnum<Error>
    {
    }

    /// <summary>
    /// Variants of Error
    /// </summary>
    public enum Error
    {
        /// <summary>
        /// >> InvalidMarketStatus
        /// </summary>
        InvalidMarketStatus = 0,

        /// <summary>
        /// >> MarketDoesNotHaveSimpleDisputesMechanism
        /// </summary>
        MarketDoesNotHaveSimpleDisputesMechanism = 1,

        /// <summary>
        /// >> StorageOverflow
        /// </summary>
        StorageOverflow = 2,

        /// <summary>
        /// >> OutcomeMismatch
        /// </summary>
        OutcomeMismatch = 3,

        /// <summary>
        /// >> CannotDisputeSameOutcome
        /// </summary>
        CannotDisputeSameOutcome = 4,

        /// <summary>
        /// >> MarketIsNotReported
        /// </summary>
        MarketIsNotReported = 5,

        /// <summary>
        /// >> MaxDisputesReached
        /// </summary>
        MaxDisputesReached = 6,
    }
}
