using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_prediction_markets.pallet
{
    /// <summary>
    ///>Error for the prediction markets pallet.
    /// </summary>
    public sealed class EnumError : BaseEnum<Error>
    {
    }
}
