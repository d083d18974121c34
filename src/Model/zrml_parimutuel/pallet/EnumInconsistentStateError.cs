using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_parimutuel.pallet
{
    /// <summary>
    ///>The type of error that may occur if invalid values are found in storage.
    /// </summary>
    public sealed class EnumInconsistentStateError : Substrate.NetApi.Model.Types.Base.BaseEnum<InconsistentStateError>
    {
    }

    /// <summary>
    /// Variants of InconsistentStateError
    /// </summary>
    public enum InconsistentStateError
    {
        /// <summary>
        /// >> InsufficientFundsInPotAccount
        /// </summary>
        InsufficientFundsInPotAccount = 0,

        /// <summary>
        /// >> OutcomeIssuanceGreaterCollateral
        /// </summary>
        OutcomeIssuanceGreaterCollateral = 1,
    }
}
