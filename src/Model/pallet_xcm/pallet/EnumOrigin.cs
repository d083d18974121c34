using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet
{
    /// <summary>
    /// >> EnumOrigin
    /// </summary>
    public sealed class EnumOrigin : BaseEnumExt<Origin, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation>
    {
    }

    /// <summary>
    /// Variants of Origin
    /// </summary>
    public enum Origin
    {
        /// <summary>
        /// >> Xcm
        /// </summary>
        Xcm = 0,

        /// <summary>
        /// >> Response
        /// </summary>
        Response = 1,
    }
}
