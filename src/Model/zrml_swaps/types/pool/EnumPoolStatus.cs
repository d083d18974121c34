namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_swaps.types.pool
{
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    
    
    /// <summary>
    /// Decoding reads one variant byte and maps it to a PoolStatus value; no variant carries data.
    /// </summary>
    public sealed class EnumPoolStatus : BaseEnum<PoolStatus>
    {
    }

    /// <summary>
    /// Variants of PoolStatus
    /// </summary>
    public enum PoolStatus
    {
        /// <summary>
        /// >> Active
        /// </summary>
        Active = 0,

        /// <summary>
        /// >> CollectingSubsidy
        /// </summary>
        CollectingSubsidy = 1,

        /// <summary>
        /// >> Closed
        /// </summary>
        Closed = 2,

        /// <summary>
        /// >> Clean
        /// </summary>
        Clean = 3,

        /// <summary>
        /// >> Initialized
        /// </summary>
        Initialized = 4,
    }
}
