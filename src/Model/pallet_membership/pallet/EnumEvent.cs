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
    /// >> 481 - Variant[pallet_membership.pallet.Event<I1>]
    ///</summary>
    public sealed class EnumEvent : BaseEnum<Event>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> MemberAdded
        /// </summary>
        MemberAdded = 0,

        /// <summary>
        /// >> MemberRemoved
        /// </summary>
        MemberRemoved = 1,

        /// <summary>
        /// >> MembersSwapped
        /// </summary>
        MembersSwapped = 2,

        /// <summary>
        /// >> MembersReset
        /// </summary>
        MembersReset = 3,

        /// <summary>
        /// >> KeyChanged
        /// </summary>
        KeyChanged = 4,

        /// <summary>
        /// >> Dummy
        /// </summary>
        Dummy = 5,
    }
}
