using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zeitgeist_runtime
{
    /// <summary>
    /// >> Variant[zeitgeist_runtime.RuntimeEvent]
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
}
