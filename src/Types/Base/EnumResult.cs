using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base
{
    /// <summary>
    /// >> EnumResult
    ///  This it the primitive wrapper for [[EnumResult]]
    ///</summary>
    public sealed class EnumResult : BaseEnumExt<Result, Substrate.NetApi.Model.Types.Base.BaseTuple, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.EnumDispatchError>
    {
    }
}
