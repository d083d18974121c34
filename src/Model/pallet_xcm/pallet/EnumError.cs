using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet
{
    /// <summary>
    /// >> EnumError
    /// </summary>
    public sealed class EnumError : BaseEnum<Error>
    {
    }
}
