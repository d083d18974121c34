using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet
{
    /// <summary>
    /// >> EnumEvent
    /// </summary>
    public sealed class EnumEvent : BaseEnumExt<Event, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.traits.EnumOutcome, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.XcmT1>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, U64>, BaseTuple<U64, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.EnumResponse>, BaseTuple<U64, U8, U8>, BaseTuple<U64, U8, U8, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight>, BaseTuple<U64, U8, U8>, BaseTuple<U64, U8, U8>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, U64, BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation>>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, U64>, U64, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAssets>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, U32, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multiasset.MultiAssets>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, U32>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, U64, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.traits.EnumError>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiLocation, U64>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, U64>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, U64, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation>>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multiasset.MultiAssets>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multiasset.MultiAssets>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multiasset.MultiAssets>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multiasset.MultiAssets>, BaseTuple<Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.EnumVersionedMultiAssets>>
    {
    }

    /// <summary>
    /// Variants of Event
    /// </summary>
    public enum Event
    {
        /// <summary>
        /// >> Attempted
        /// </summary>
        Attempted = 0,

        /// <summary>
        /// >> Sent
        /// </summary>
        Sent = 1,

        /// <summary>
        /// >> UnexpectedResponse
        /// </summary>
        UnexpectedResponse = 2,

        /// <summary>
        /// >> ResponseReady
        /// </summary>
        ResponseReady = 3,

        /// <summary>
        /// >> Notified
        /// </summary>
        Notified = 4,

        /// <summary>
        /// >> NotifyOverweight
        /// </summary>
        NotifyOverweight = 5,

        /// <summary>
        /// >> NotifyDispatchError
        /// </summary>
        NotifyDispatchError = 6,

        /// <summary>
        /// >> NotifyDecodeFailed
        /// </summary>
        NotifyDecodeFailed = 7,

        /// <summary>
        /// >> InvalidResponder
        /// </summary>
        InvalidResponder = 8,

        /// <summary>
        /// >> InvalidResponderVersion
        /// </summary>
        InvalidResponderVersion = 9,

        /// <summary>
        /// >> ResponseTaken
        /// </summary>
        ResponseTaken = 10,

        /// <summary>
        /// >> AssetsTrapped
        /// </summary>
        AssetsTrapped = 11,

        /// <summary>
        /// >> VersionChangeNotified
        /// </summary>
        VersionChangeNotified = 12,

        /// <summary>
        /// >> SupportedVersionChanged
        /// </summary>
        SupportedVersionChanged = 13,

        /// <summary>
        /// >> NotifyTargetSendFail
        /// </summary>
        NotifyTargetSendFail = 14,

        /// <summary>
        /// >> NotifyTargetMigrationFail
        /// </summary>
        NotifyTargetMigrationFail = 15,

        /// <summary>
        /// >> InvalidQuerierVersion
        /// </summary>
        InvalidQuerierVersion = 16,

        /// <summary>
        /// >> InvalidQuerier
        /// </summary>
        InvalidQuerier = 17,

        /// <summary>
        /// >> VersionNotifyStarted
        /// </summary>
        VersionNotifyStarted = 18,

        /// <summary>
        /// >> VersionNotifyRequested
        /// </summary>
        VersionNotifyRequested = 19,

        /// <summary>
        /// >> VersionNotifyUnrequested
        /// </summary>
        VersionNotifyUnrequested = 20,

        /// <summary>
        /// >> FeesPaid
        /// </summary>
        FeesPaid = 21,

        /// <summary>
        /// >> AssetsClaimed
        /// </summary>
        AssetsClaimed = 22,
    }
}
