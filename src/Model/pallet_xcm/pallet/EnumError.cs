using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet
{
    /// <summary>
    /// >> EnumError
    /// </summary>
    public sealed class EnumError : BaseEnum<Error>
    {
    }

    /// <summary>
    /// Variants of Error
    /// </summary>
    public enum Error
    {
        /// <summary>
        /// >> Unreachable
        /// </summary>
        Unreachable = 0,

        /// <summary>
        /// >> SendFailure
        /// </summary>
        SendFailure = 1,

        /// <summary>
        /// >> Filtered
        /// </summary>
        Filtered = 2,

        /// <summary>
        /// >> UnweighableMessage
        /// </summary>
        UnweighableMessage = 3,

        /// <summary>
        /// >> DestinationNotInvertible
        /// </summary>
        DestinationNotInvertible = 4,

        /// <summary>
        /// >> Empty
        /// </summary>
        Empty = 5,

        /// <summary>
        /// >> CannotReanchor
        /// </summary>
        CannotReanchor = 6,

        /// <summary>
        /// >> TooManyAssets
        /// </summary>
        TooManyAssets = 7,

        /// <summary>
        /// >> InvalidOrigin
        /// </summary>
        InvalidOrigin = 8,

        /// <summary>
        /// >> BadVersion
        /// </summary>
        BadVersion = 9,

        /// <summary>
        /// >> BadLocation
        /// </summary>
        BadLocation = 10,

        /// <summary>
        /// >> NoSubscription
        /// </summary>
        NoSubscription = 11,

        /// <summary>
        /// >> AlreadySubscribed
        /// </summary>
        AlreadySubscribed = 12,

        /// <summary>
        /// >> InvalidAsset
        /// </summary>
        InvalidAsset = 13,

        /// <summary>
        /// >> LowBalance
        /// </summary>
        LowBalance = 14,

        /// <summary>
        /// >> TooManyLocks
        /// </summary>
        TooManyLocks = 15,

        /// <summary>
        /// >> AccountNotSovereign
        /// </summary>
        AccountNotSovereign = 16,

        /// <summary>
        /// >> FeesNotMet
        /// </summary>
        FeesNotMet = 17,

        /// <summary>
        /// >> LockNotFound
        /// </summary>
        LockNotFound = 18,

        /// <summary>
        /// >> InUse
        /// </summary>
        InUse = 19,
    }
}
