using Newtonsoft.Json;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Text.Json.Serialization;
using Substrate.Solvizo.NET;
using Substrate.Solvizo.NET.NetApiExt.Generated;
using Substrate.Solvizo.NET.NetApiExt.Generated.Storage;
using Substrate.Solvizo.NET.NetApiExt.Generated.Constants;
using Substrate.Solvizo.NET.NetApiExt.Generated.Calls;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig.pallet;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig.pallet
{
    /// <summary>
    /// >> 461 - Variant[pallet_multisig.pallet.Error]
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
        /// >> MinimumThreshold
        /// </summary>
        MinimumThreshold = 0,

        /// <summary>
        /// >> AlreadyApproved
        /// </summary>
        AlreadyApproved = 1,

        /// <summary>
        /// >> NoApprovalsNeeded
        /// </summary>
        NoApprovalsNeeded = 2,

        /// <summary>
        /// >> TooFewSignatories
        /// </summary>
        TooFewSignatories = 3,

        /// <summary>
        /// >> TooManySignatories
        /// </summary>
        TooManySignatories = 4,

        /// <summary>
        /// >> SignatoriesOutOfOrder
        /// </summary>
        SignatoriesOutOfOrder = 5,

        /// <summary>
        /// >> SenderInSignatories
        /// </summary>
        SenderInSignatories = 6,

        /// <summary>
        /// >> NotFound
        /// </summary>
        NotFound = 7,

        /// <summary>
        /// >> NotOwner
        /// </summary>
        NotOwner = 8,

        /// <summary>
        /// >> NoTimepoint
        /// </summary>
        NoTimepoint = 9,

        /// <summary>
        /// >> WrongTimepoint
        /// </summary>
        WrongTimepoint = 10,

        /// <summary>
        /// >> UnexpectedTimepoint
        /// </summary>
        UnexpectedTimepoint = 11,

        /// <summary>
        /// >> MaxWeightTooLow
        /// </summary>
        MaxWeightTooLow = 12,

        /// <summary>
        /// >> AlreadyStored
        /// </summary>
        AlreadyStored = 13,
    }
}
