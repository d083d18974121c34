using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v2
{
    /// <summary>
    /// >> 351 - Variant[xcm.v2.Instruction]
    /// </summary>
    public sealed class EnumInstruction : BaseEnumExt<Instruction, Model.xcm.v2.multiasset.MultiAssets, Model.xcm.v2.multiasset.MultiAssets, Model.xcm.v2.multiasset.MultiAssets, BaseTuple<BaseCom<U64>, Model.xcm.v2.EnumResponse, BaseCom<U64>>, BaseTuple<Model.xcm.v2.multiasset.MultiAssets, Model.xcm.v2.multilocation.MultiLocation>, BaseTuple<Model.xcm.v2.multiasset.MultiAssets, Model.xcm.v2.multilocation.MultiLocation, Model.xcm.v2.XcmT1>, BaseTuple<Model.xcm.v2.EnumOriginKind, BaseCom<U64>, Model.xcm.double_encoded.DoubleEncoded>, BaseTuple<BaseCom<U32>, BaseCom<U32>, BaseCom<U32>>, BaseCom<U32>, BaseTuple<BaseCom<U32>, BaseCom<U32>, BaseCom<U32>>, BaseVoid, Model.xcm.v2.multilocation.EnumJunctions, BaseTuple<BaseCom<U64>, Model.xcm.v2.multilocation.MultiLocation, BaseCom<U64>>, BaseTuple<Model.xcm.v2.multiasset.EnumMultiAssetFilter, BaseCom<U32>, Model.xcm.v2.multilocation.MultiLocation>, BaseTuple<Model.xcm.v2.multiasset.EnumMultiAssetFilter, BaseCom<U32>, Model.xcm.v2.multilocation.MultiLocation, Model.xcm.v2.XcmT1>, BaseTuple<Model.xcm.v2.multiasset.EnumMultiAssetFilter, Model.xcm.v2.multiasset.MultiAssets>, BaseTuple<Model.xcm.v2.multiasset.EnumMultiAssetFilter, Model.xcm.v2.multilocation.MultiLocation, Model.xcm.v2.XcmT1>, BaseTuple<Model.xcm.v2.multiasset.EnumMultiAssetFilter, Model.xcm.v2.multilocation.MultiLocation, Model.xcm.v2.XcmT1>, BaseTuple<BaseCom<U64>, Model.xcm.v2.multilocation.MultiLocation, Model.xcm.v2.multiasset.EnumMultiAssetFilter, BaseCom<U64>>, BaseTuple<Model.xcm.v2.multiasset.MultiAsset, Model.xcm.v2.EnumWeightLimit>, BaseVoid, Model.xcm.v2.XcmT1, Model.xcm.v2.XcmT1, BaseVoid, BaseTuple<Model.xcm.v2.multiasset.MultiAssets, Model.xcm.v2.multilocation.MultiLocation>, BaseCom<U64>, BaseTuple<BaseCom<U64>, BaseCom<U64>>, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of Instruction
    /// </summary>
    public enum Instruction
    {
        /// <summary>
        /// >> WithdrawAsset
        /// </summary>
        WithdrawAsset = 0,

        /// <summary>
        /// >> ReserveAssetDeposited
        /// </summary>
        ReserveAssetDeposited = 1,

        /// <summary>
        /// >> ReceiveTeleportedAsset
        /// </summary>
        ReceiveTeleportedAsset = 2,

        /// <summary>
        /// >> QueryResponse
        /// </summary>
        QueryResponse = 3,

        /// <summary>
        /// >> TransferAsset
        /// </summary>
        TransferAsset = 4,

        /// <summary>
        /// >> TransferReserveAsset
        /// </summary>
        TransferReserveAsset = 5,

        /// <summary>
        /// >> Transact
        /// </summary>
        Transact = 6,

        /// <summary>
        /// >> HrmpNewChannelOpenRequest
        /// </summary>
        HrmpNewChannelOpenRequest = 7,

        /// <summary>
        /// >> HrmpChannelAccepted
        /// </summary>
        HrmpChannelAccepted = 8,

        /// <summary>
        /// >> HrmpChannelClosing
        /// </summary>
        HrmpChannelClosing = 9,

        /// <summary>
        /// >> ClearOrigin
        /// </summary>
        ClearOrigin = 10,

        /// <summary>
        /// >> DescendOrigin
        /// </summary>
        DescendOrigin = 11,

        /// <summary>
        /// >> ReportError
        /// </summary>
        ReportError = 12,

        /// <summary>
        /// >> DepositAsset
        /// </summary>
        DepositAsset = 13,

        /// <summary>
        /// >> DepositReserveAsset
        /// </summary>
        DepositReserveAsset = 14,

        /// <summary>
        /// >> ExchangeAsset
        /// </summary>
        ExchangeAsset = 15,

        /// <summary>
        /// >> InitiateReserveWithdraw
        /// </summary>
        InitiateReserveWithdraw = 16,

        /// <summary>
        /// >> InitiateTeleport
        /// </summary>
        InitiateTeleport = 17,

        /// <summary>
        /// >> QueryHolding
        /// </summary>
        QueryHolding = 18,

        /// <summary>
        /// >> BuyExecution
        /// </summary>
        BuyExecution = 19,

        /// <summary>
        /// >> RefundSurplus
        /// </summary>
        RefundSurplus = 20,

        /// <summary>
        /// >> SetErrorHandler
        /// </summary>
        SetErrorHandler = 21,

        /// <summary>
        /// >> SetAppendix
        /// </summary>
        SetAppendix = 22,

        /// <summary>
        /// >> ClearError
        /// </summary>
        ClearError = 23,

        /// <summary>
        /// >> ClaimAsset
        /// </summary>
        ClaimAsset = 24,

        /// <summary>
        /// >> Trap
        /// </summary>
        Trap = 25,

        /// <summary>
        /// >> SubscribeVersion
        /// </summary>
        SubscribeVersion = 26,

        /// <summary>
        /// >> UnsubscribeVersion
        /// </summary>
        UnsubscribeVersion = 27,
    }
}
