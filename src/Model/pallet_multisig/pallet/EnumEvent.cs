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
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig.pallet
{
    /// <summary>
    /// >> 375 - Variant[pallet_multisig.pallet.Event]
    ///</summary>
    public sealed class EnumEvent : BaseEnumExt<Event, BaseTuple<AccountId32, AccountId32, Arr32U8>, BaseTuple<AccountId32, Timepoint, AccountId32, Arr32U8>, BaseTuple<AccountId32, Timepoint, AccountId32, Arr32U8, EnumResult>, BaseTuple<AccountId32, Timepoint, AccountId32, Arr32U8>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> NewMultisig
        /// </summary>
        NewMultisig = 0,

        /// <summary>
        /// >> MultisigApproval
        /// </summary>
        MultisigApproval = 1,

        /// <summary>
        /// >> MultisigExecuted
        /// </summary>
        MultisigExecuted = 2,

        /// <summary>
        /// >> MultisigCancelled
        /// </summary>
        MultisigCancelled = 3,
    }
}
