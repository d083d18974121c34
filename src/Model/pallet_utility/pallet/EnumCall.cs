namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_utility.pallet
{
    using NetApiExt.Generated.Model.zeitgeist_runtime;
    using Substrate.NetApi.Model.Rpc;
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
}
