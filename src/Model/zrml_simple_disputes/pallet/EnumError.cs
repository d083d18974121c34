using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_simple_disputes.pallet
{
    /// <summary>
    /// >> 47 - Variant[zrml_simple_disputes.pallet.Error]
    ///**
    ///The `Error` enum of this pallet.
    ///</summary>
    public sealed class EnumError : BaseEnum<Error>
    {
    }
}
