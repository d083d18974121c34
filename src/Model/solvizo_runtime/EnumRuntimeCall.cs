using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime
{
    /// <summary>
    /// >> Variant[solvizo_runtime.RuntimeCall]
    /// </summary>
    public sealed class EnumRuntimeCall : BaseEnumExt<RuntimeCall, frame_system.pallet.EnumCall, pallet_timestamp.pallet.EnumCall, 
    BaseVoid, pallet_scheduler.pallet.EnumCall, pallet_preimage.pallet.EnumCall, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, pallet_balances.pallet.EnumCall, 
    BaseVoid, pallet_treasury.pallet.EnumCall, pallet_vesting.pallet.EnumCall, 
    pallet_multisig.pallet.EnumCall, pallet_bounties.pallet.EnumCall, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    pallet_democracy.pallet.EnumCall, pallet_collective.pallet.EnumCall, pallet_membership.pallet.EnumCall, 
    pallet_collective.pallet.EnumCall, pallet_membership.pallet.EnumCall, pallet_collective.pallet.EnumCall, 
    pallet_membership.pallet.EnumCall, BaseVoid, BaseVoid, 
    BaseVoid, pallet_identity.pallet.EnumCall, pallet_utility.pallet.EnumCall, 
    pallet_proxy.pallet.EnumCall, pallet_contracts.pallet.EnumCall, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, orml_currencies.module.EnumCall, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, zrml_authorized.pallet.EnumCall, zrml_court.pallet.EnumCall, 
    zrml_liquidity_mining.pallet.EnumCall, BaseVoid, zrml_simple_disputes.pallet.EnumCall, 
    zrml_swaps.pallet.EnumCall, zrml_prediction_markets.pallet.EnumCall, zrml_styx.pallet.EnumCall, 
    zrml_global_disputes.pallet.EnumCall, zrml_neo_swaps.pallet.EnumCall, zrml_orderbook.pallet.EnumCall, 
    zrml_parimutuel.pallet.EnumCall, BaseVoid, BaseVoid, 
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
    BaseVoid, BaseVoid, cumulus_pallet_parachain_system.pallet.EnumCall, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    pallet_parachain_staking.pallet.EnumCall, pallet_author_inherent.pallet.EnumCall, pallet_author_slot_filter.pallet.EnumCall, 
    pallet_author_mapping.pallet.EnumCall, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, BaseVoid, 
    BaseVoid, BaseVoid, cumulus_pallet_dmp_queue.pallet.EnumCall, 
    pallet_xcm.pallet.EnumCall, cumulus_pallet_xcmp_queue.pallet.EnumCall, orml_asset_registry.module.EnumCall, 
    BaseVoid, orml_xtokens.module.EnumCall>
    {
    }

    /// <summary>
    /// Variants of RuntimeCall
    /// </summary>
    public enum RuntimeCall
    {
        /// <summary>
        /// >> System
        /// </summary>
        System = 0,

        /// <summary>
        /// >> Timestamp
        /// </summary>
        Timestamp = 1,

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
        /// >> AssetManager
        /// </summary>
        AssetManager = 40,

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
        /// >> AuthorInherent
        /// </summary>
        AuthorInherent = 111,

        /// <summary>
        /// >> AuthorFilter
        /// </summary>
        AuthorFilter = 112,

        /// <summary>
        /// >> AuthorMapping
        /// </summary>
        AuthorMapping = 113,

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
        /// >> XTokens
        /// </summary>
        XTokens = 126,
    }
}
