namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_utility.pallet
{
    using NetApiExt.Generated.Model.solvizo_runtime;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Metadata.V14;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.NetApi.Attributes;
    
    
    /// <summary>
    /// >> Call
    /// Contains a variant per dispatchable extrinsic that this pallet has.
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call, BaseVec<EnumRuntimeCall>, BaseTuple<U16, EnumRuntimeCall>, BaseVec<EnumRuntimeCall>, BaseTuple<EnumOriginCaller, EnumRuntimeCall>, BaseVec<EnumRuntimeCall>, BaseTuple<EnumRuntimeCall, NetApiExt.Generated.Model.sp_weights.weight_v2.Weight>>
    {
    }

    /// <summary>
    /// Variants of Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// >> batch
        /// </summary>
        batch = 0,

        /// <summary>
        /// >> as_derivative
        /// </summary>
        as_derivative = 1,

        /// <summary>
        /// >> batch_all
        /// </summary>
        batch_all = 2,

        /// <summary>
        /// >> dispatch_as
        /// </summary>
        dispatch_as = 3,

        /// <summary>
        /// >> force_batch
        /// </summary>
        force_batch = 4,

        /// <summary>
        /// >> with_weight
        /// </summary>
        with_weight = 5,
    }
}
