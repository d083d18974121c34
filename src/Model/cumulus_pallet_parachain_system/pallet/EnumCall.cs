using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_parachain_system.pallet
{
    /// <summary>
    /// >> 327 - Variant[cumulus_pallet_parachain_system.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, Model.cumulus_primitives_parachain_inherent.ParachainInherentData, BaseVec<U8>, Model.primitive_types.H256, BaseVec<U8>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> set_validation_data
        /// </summary>
        set_validation_data = 0,

        /// <summary>
        /// >> sudo_send_upward_message
        /// </summary>
        sudo_send_upward_message = 1,

        /// <summary>
        /// >> authorize_upgrade
        /// </summary>
        authorize_upgrade = 2,

        /// <summary>
        /// >> enact_authorized_upgrade
        /// </summary>
        enact_authorized_upgrade = 3,
    }
}
