using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_parimutuel.pallet
{
    /// <summary>
    ///>Error for the parimutuel pallet.
    /// 
    ///>NOTE: The errors +MUST+ be appended to stay backwards compatible.
    /// </summary>
    public sealed class EnumError : Substrate.NetApi.Model.Types.Base.BaseEnumExt<Error, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, EnumInconsistentStateError>
    {
    }
}
