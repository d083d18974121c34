namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_swaps.pallet
{
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Extensions;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// Thirty-seven variants carry no data; only the last wraps an EnumUnexpectedError, so the
    /// variant byte decides whether more bytes follow.
    /// </summary>
    public sealed class EnumError : BaseEnumExt<Error, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, EnumUnexpectedError>
    {
    }
    
    /// <summary>
    /// A data-free inner enum holds the reason for the last Error variant.
    /// </summary>
    public sealed class EnumUnexpectedError : BaseEnum<UnexpectedError>
    {
    }
}
