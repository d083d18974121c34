using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_market_commons.pallet
{
    /// <summary>
    /// The market commons pallet error encodes as a single variant-index byte.
    /// </summary>
    public sealed class EnumError : BaseEnum<Error>
    {
    }
}
