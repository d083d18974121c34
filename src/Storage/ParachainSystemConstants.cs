namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Metadata.V14;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.Solvizo.NET.NetApiExt.Generated;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base;
    
    
    /// <summary>
    /// >> ParachainSystemConstants
    /// </summary>
    public sealed class ParachainSystemConstants
    {
    }
}
