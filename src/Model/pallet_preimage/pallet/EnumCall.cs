using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_preimage.pallet
{
    /// <summary>
    /// >> 236 - Variant[pallet_preimage.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseVec<U8>, Model.primitive_types.H256, Model.primitive_types.H256, Model.primitive_types.H256>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> note_preimage
        /// </summary>
        note_preimage = 0,

        /// <summary>
        /// >> unnote_preimage
        /// </summary>
        unnote_preimage = 1,

        /// <summary>
        /// >> request_preimage
        /// </summary>
        request_preimage = 2,

        /// <summary>
        /// >> unrequest_preimage
        /// </summary>
        unrequest_preimage = 3,
    }
}
