using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zeitgeist_runtime
{
    /// <summary>
    /// >> Variant[zeitgeist_runtime.RuntimeCall]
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
}
