using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_global_disputes.pallet
{
    /// <summary>
    /// The global disputes pallet error is encoded as a single variant-index byte.
    /// </summary>
    public sealed class EnumError : BaseEnum<Error>
    {
    }
}
