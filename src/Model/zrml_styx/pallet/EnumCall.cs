using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_styx.pallet
{
    /// <summary>
    /// >> 34 - Variant[zrml_styx.pallet.Call]
    ///**
    ///Contains one variant per dispatchable that can be called by an extrinsic.
    ///</summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseVoid, BaseCom<U128>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> cross
        /// </summary>
        cross = 0,

        /// <summary>
        /// >> set_burn_amount
        /// </summary>
        set_burn_amount = 1,
    }
}
