namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System.Numerics;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base;
    
    
    /// <summary>
    /// >> 120 - Variant[cumulus_pallet_xcm.pallet.Config]
    /// Contains a variant per config item.
    /// </summary>
    public sealed class CumulusXcmConstants
    {
    }
}
