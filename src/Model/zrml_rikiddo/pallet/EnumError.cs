using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_rikiddo.pallet
{
    /// <summary>
    /// >> 47 - Variant[zrml_rikiddo.pallet.Error]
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
        /// >> FixedConversionImpossible
        /// </summary>
        FixedConversionImpossible = 0,

        /// <summary>
        /// >> RikiddoNotFoundForPool
        /// </summary>
        RikiddoNotFoundForPool = 1,

        /// <summary>
        /// >> RikiddoAlreadyExistsForPool
        /// </summary>
        RikiddoAlreadyExistsForPool = 2,
    }
}
