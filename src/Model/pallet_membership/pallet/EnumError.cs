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
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_membership.pallet;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_membership.pallet
{
    /// <summary>
    /// >> 465 - Variant[pallet_membership.pallet.Error<T2>]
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
        /// >> AlreadyMember
        /// </summary>
        AlreadyMember = 0,

        /// <summary>
        /// >> NotMember
        /// </summary>
        NotMember = 1,

        /// <summary>
        /// >> TooManyMembers
        /// </summary>
        TooManyMembers = 2,
    }
}
