using Substrate.NetApi;
using Substrate.NetApi.Model.Meta;
using static Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> AssetTxPaymentConstants
    /// </summary>
    public sealed class AssetTxPaymentConstants
    {
    }
}
