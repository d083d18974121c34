using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Schnorrkel.Keys;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Metadata.V15;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.NetApi.Modules;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Constants
{
    /// <summary>
    /// >> AdvisoryCommitteeConstants
    ///  The constants in the pallet
    /// </summary>
    public sealed class AdvisoryCommitteeConstants
    {
    }
}
