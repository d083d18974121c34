using Newtonsoft.Json;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Text.Json.Serialization;
using Substrate.Solvizo.NET;
using Substrate.Solvizo.NET.NetApiExt.Generated;
using Substrate.Solvizo.NET.NetApiExt.Generated.Storage;
using Substrate.Solvizo.NET.NetApiExt.Generated.Constants;
using Substrate.Solvizo.NET.NetApiExt.Generated.Calls;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig.pallet;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig.pallet
{
    /// <summary>
    /// >> 461 - Variant[pallet_multisig.pallet.Error]
    ///</summary>
    public sealed class EnumError : BaseEnum<Error>
    {
    }
}
