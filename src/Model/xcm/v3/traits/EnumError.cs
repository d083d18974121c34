using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.traits
{
    /// <summary>
    /// >> 144 - Variant[xcm.v3.traits.Error]
    /// </summary>
    public sealed class EnumError : BaseEnumExt<Error, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, U64, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, Model.sp_weights.weight_v2.Weight, BaseVoid, BaseVoid, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of Error
    /// </summary>
    public enum Error
    {
        /// <summary>
        /// >> Overflow
        /// </summary>
        Overflow = 0,

        /// <summary>
        /// >> Unimplemented
        /// </summary>
        Unimplemented = 1,

        /// <summary>
        /// >> UntrustedReserveLocation
        /// </summary>
        UntrustedReserveLocation = 2,

        /// <summary>
        /// >> UntrustedTeleportLocation
        /// </summary>
        UntrustedTeleportLocation = 3,

        /// <summary>
        /// >> LocationFull
        /// </summary>
        LocationFull = 4,

        /// <summary>
        /// >> LocationNotInvertible
        /// </summary>
        LocationNotInvertible = 5,

        /// <summary>
        /// >> BadOrigin
        /// </summary>
        BadOrigin = 6,

        /// <summary>
        /// >> InvalidLocation
        /// </summary>
        InvalidLocation = 7,

        /// <summary>
        /// >> AssetNotFound
        /// </summary>
        AssetNotFound = 8,

        /// <summary>
        /// >> FailedToTransactAsset
        /// </summary>
        FailedToTransactAsset = 9,

        /// <summary>
        /// >> NotWithdrawable
        /// </summary>
        NotWithdrawable = 10,

        /// <summary>
        /// >> LocationCannotHold
        /// </summary>
        LocationCannotHold = 11,

        /// <summary>
        /// >> ExceedsMaxMessageSize
        /// </summary>
        ExceedsMaxMessageSize = 12,

        /// <summary>
        /// >> DestinationUnsupported
        /// </summary>
        DestinationUnsupported = 13,

        /// <summary>
        /// >> Transport
        /// </summary>
        Transport = 14,

        /// <summary>
        /// >> Unroutable
        /// </summary>
        Unroutable = 15,

        /// <summary>
        /// >> UnknownClaim
        /// </summary>
        UnknownClaim = 16,

        /// <summary>
        /// >> FailedToDecode
        /// </summary>
        FailedToDecode = 17,

        /// <summary>
        /// >> MaxWeightInvalid
        /// </summary>
        MaxWeightInvalid = 18,

        /// <summary>
        /// >> NotHoldingFees
        /// </summary>
        NotHoldingFees = 19,

        /// <summary>
        /// >> TooExpensive
        /// </summary>
        TooExpensive = 20,

        /// <summary>
        /// >> Trap
        /// </summary>
        Trap = 21,

        /// <summary>
        /// >> ExpectationFalse
        /// </summary>
        ExpectationFalse = 22,

        /// <summary>
        /// >> PalletNotFound
        /// </summary>
        PalletNotFound = 23,

        /// <summary>
        /// >> NameMismatch
        /// </summary>
        NameMismatch = 24,

        /// <summary>
        /// >> VersionIncompatible
        /// </summary>
        VersionIncompatible = 25,

        /// <summary>
        /// >> HoldingWouldOverflow
        /// </summary>
        HoldingWouldOverflow = 26,

        /// <summary>
        /// >> ExportError
        /// </summary>
        ExportError = 27,

        /// <summary>
        /// >> ReanchorFailed
        /// </summary>
        ReanchorFailed = 28,

        /// <summary>
        /// >> NoDeal
        /// </summary>
        NoDeal = 29,

        /// <summary>
        /// >> FeesNotMet
        /// </summary>
        FeesNotMet = 30,

        /// <summary>
        /// >> LockError
        /// </summary>
        LockError = 31,

        /// <summary>
        /// >> NoPermission
        /// </summary>
        NoPermission = 32,

        /// <summary>
        /// >> Unanchored
        /// </summary>
        Unanchored = 33,

        /// <summary>
        /// >> NotDepositable
        /// </summary>
        NotDepositable = 34,

        /// <summary>
        /// >> UnhandledXcmVersion
        /// </summary>
        UnhandledXcmVersion = 35,

        /// <summary>
        /// >> WeightLimitReached
        /// </summary>
        WeightLimitReached = 36,

        /// <summary>
        /// >> Barrier
        /// </summary>
        Barrier = 37,

        /// <summary>
        /// >> WeightNotComputable
        /// </summary>
        WeightNotComputable = 38,

        /// <summary>
        /// >> ExceedsStackLimit
        /// </summary>
        ExceedsStackLimit = 39,
    }
}
