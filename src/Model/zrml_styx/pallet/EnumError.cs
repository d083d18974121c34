using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_styx.pallet
{
    /// <summary>
    /// >> 48 - Variant[zrml_styx.pallet.Error]
    ///**
    ///The `Error` enum of this pallet.
    ///</summary>
    public sealed class EnumError : BaseEnum<Error>
    {
    }

    /// <summary>
    /// Variants of Error
    /// </summary>
    public enum Error
    {
        /// <summary>
        /// >> FundDoesNotHaveEnoughFreeBalance
        /// </summary>
        FundDoesNotHaveEnoughFreeBalance = 0,

        /// <summary>
        /// >> HasAlreadyCrossed
        /// </summary>
        HasAlreadyCrossed = 1,
    }
}
