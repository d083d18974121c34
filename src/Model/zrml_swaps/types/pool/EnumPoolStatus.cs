namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_swaps.types.pool
{
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Extensions;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    
    
    /// <summary>
    /// Decoding reads one variant byte and maps it to a PoolStatus value; no variant carries data.
    /// </summary>
    public sealed class EnumPoolStatus : BaseEnum<PoolStatus>
    {
    }
}
