using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime
{
    /// <summary>
    /// >> Variant[solvizo_runtime.RuntimeEvent]
    /// </summary>
    public sealed class EnumRuntimeEvent : BaseEnumExt<RuntimeEvent, frame_system.pallet.EnumEvent, BaseVoid, 
    BaseVoid, pallet_scheduler.pallet.EnumEvent, pallet_preimage.pallet.EnumEvent, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, pallet_balances.pallet.EnumEvent, 
    pallet_transaction_payment.pallet.EnumEvent, pallet_treasury.pallet.EnumEvent, pallet_vesting.pallet.EnumEvent, 
    pallet_multisig.pallet.EnumEvent, pallet_bounties.pallet.EnumEvent, pallet_asset_tx_payment.pallet.EnumEvent, 
    BaseVoid, BaseVoid, BaseVoid, 
    pallet_democracy.pallet.EnumEvent, pallet_collective.pallet.EnumEvent, pallet_membership.pallet.EnumEvent, 
    pallet_collective.pallet.EnumEvent, pallet_membership.pallet.EnumEvent, pallet_collective.pallet.EnumEvent, 
    pallet_membership.pallet.EnumEvent, BaseVoid, BaseVoid, 
    BaseVoid, pallet_identity.pallet.EnumEvent, pallet_utility.pallet.EnumEvent, 
    pallet_proxy.pallet.EnumEvent, pallet_contracts.pallet.EnumEvent, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    orml_tokens.module.EnumEvent, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, zrml_authorized.pallet.EnumEvent, zrml_court.pallet.EnumEvent, 
    zrml_liquidity_mining.pallet.EnumEvent, BaseVoid, zrml_simple_disputes.pallet.EnumEvent, 
    zrml_swaps.pallet.EnumEvent, zrml_prediction_markets.pallet.EnumEvent, zrml_styx.pallet.EnumEvent, 
    zrml_global_disputes.pallet.EnumEvent, zrml_neo_swaps.pallet.EnumEvent, zrml_orderbook.pallet.EnumEvent, 
    zrml_parimutuel.pallet.EnumEvent, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, cumulus_pallet_parachain_system.pallet.EnumEvent, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    pallet_parachain_staking.pallet.EnumEvent, BaseVoid, pallet_author_slot_filter.pallet.EnumEvent, 
    pallet_author_mapping.pallet.EnumEvent, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, cumulus_pallet_xcm.pallet.EnumEvent, cumulus_pallet_dmp_queue.pallet.EnumEvent, 
    pallet_xcm.pallet.EnumEvent, cumulus_pallet_xcmp_queue.pallet.EnumEvent, orml_asset_registry.module.EnumEvent, 
    orml_unknown_tokens.module.EnumEvent, orml_xtokens.module.EnumEvent>
    {
    }

    /// <summary>
    /// Variants of RuntimeEvent
    /// </summary>
    public enum RuntimeEvent
    {
        /// <summary>
        /// >> System
        /// </summary>
        System = 0,

        /// <summary>
        /// >> Scheduler
        /// </summary>
        Scheduler = 3,

        /// <summary>
        /// >> Preimage
        /// </summary>
        Preimage = 4,

        /// <summary>
        /// >> Balances
        /// </summary>
        Balances = 10,

        /// <summary>
        /// >> TransactionPayment
        /// </summary>
        TransactionPayment = 11,

        /// <summary>
        /// >> Treasury
        /// </summary>
        Treasury = 12,

        /// <summary>
        /// >> Vesting
        /// </summary>
        Vesting = 13,

        /// <summary>
        /// >> Multisig
        /// </summary>
        Multisig = 14,

        /// <summary>
        /// >> Bounties
        /// </summary>
        Bounties = 15,

        /// <summary>
        /// >> AssetTxPayment
        /// </summary>
        AssetTxPayment = 16,

        /// <summary>
        /// >> Democracy
        /// </summary>
        Democracy = 20,

        /// <summary>
        /// >> AdvisoryCommittee
        /// </summary>
        AdvisoryCommittee = 21,

        /// <summary>
        /// >> AdvisoryCommitteeMembership
        /// </summary>
        AdvisoryCommitteeMembership = 22,

        /// <summary>
        /// >> Council
        /// </summary>
        Council = 23,

        /// <summary>
        /// >> CouncilMembership
        /// </summary>
        CouncilMembership = 24,

        /// <summary>
        /// >> TechnicalCommittee
        /// </summary>
        TechnicalCommittee = 25,

        /// <summary>
        /// >> TechnicalCommitteeMembership
        /// </summary>
        TechnicalCommitteeMembership = 26,

        /// <summary>
        /// >> Identity
        /// </summary>
        Identity = 30,

        /// <summary>
        /// >> Utility
        /// </summary>
        Utility = 31,

        /// <summary>
        /// >> Proxy
        /// </summary>
        Proxy = 32,

        /// <summary>
        /// >> Contracts
        /// </summary>
        Contracts = 33,

        /// <summary>
        /// >> Tokens
        /// </summary>
        Tokens = 41,

        /// <summary>
        /// >> Authorized
        /// </summary>
        Authorized = 51,

        /// <summary>
        /// >> Court
        /// </summary>
        Court = 52,

        /// <summary>
        /// >> LiquidityMining
        /// </summary>
        LiquidityMining = 53,

        /// <summary>
        /// >> SimpleDisputes
        /// </summary>
        SimpleDisputes = 55,

        /// <summary>
        /// >> Swaps
        /// </summary>
        Swaps = 56,

        /// <summary>
        /// >> PredictionMarkets
        /// </summary>
        PredictionMarkets = 57,

        /// <summary>
        /// >> Styx
        /// </summary>
        Styx = 58,

        /// <summary>
        /// >> GlobalDisputes
        /// </summary>
        GlobalDisputes = 59,

        /// <summary>
        /// >> NeoSwaps
        /// </summary>
        NeoSwaps = 60,

        /// <summary>
        /// >> Orderbook
        /// </summary>
        Orderbook = 61,

        /// <summary>
        /// >> Parimutuel
        /// </summary>
        Parimutuel = 62,

        /// <summary>
        /// >> ParachainSystem
        /// </summary>
        ParachainSystem = 100,

        /// <summary>
        /// >> ParachainStaking
        /// </summary>
        ParachainStaking = 110,

        /// <summary>
        /// >> AuthorFilter
        /// </summary>
        AuthorFilter = 112,

        /// <summary>
        /// >> AuthorMapping
        /// </summary>
        AuthorMapping = 113,

        /// <summary>
        /// >> CumulusXcm
        /// </summary>
        CumulusXcm = 120,

        /// <summary>
        /// >> DmpQueue
        /// </summary>
        DmpQueue = 121,

        /// <summary>
        /// >> PolkadotXcm
        /// </summary>
        PolkadotXcm = 122,

        /// <summary>
        /// >> XcmpQueue
        /// </summary>
        XcmpQueue = 123,

        /// <summary>
        /// >> AssetRegistry
        /// </summary>
        AssetRegistry = 124,

        /// <summary>
        /// >> UnknownTokens
        /// </summary>
        UnknownTokens = 125,

        /// <summary>
        /// >> XTokens
        /// </summary>
        XTokens = 126,
    }
}
