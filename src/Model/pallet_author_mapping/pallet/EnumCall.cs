using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_author_mapping.pallet
{
    /// <summary>
    /// >> 345 - Variant[pallet_author_mapping.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, Model.nimbus_primitives.nimbus_crypto.Public, BaseTuple<Model.nimbus_primitives.nimbus_crypto.Public, Model.nimbus_primitives.nimbus_crypto.Public>, Model.nimbus_primitives.nimbus_crypto.Public, BaseVoid, BaseVec<U8>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> add_association
        /// </summary>
        add_association = 0,

        /// <summary>
        /// >> update_association
        /// </summary>
        update_association = 1,

        /// <summary>
        /// >> clear_association
        /// </summary>
        clear_association = 2,

        /// <summary>
        /// >> remove_keys
        /// </summary>
        remove_keys = 3,

        /// <summary>
        /// >> set_keys
        /// </summary>
        set_keys = 4,
    }
}
