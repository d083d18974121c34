using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet
{
    /// <summary>
    /// >> 615 - Variant[pallet_xcm.pallet.VersionMigrationStage]
    /// </summary>
    public sealed class EnumVersionMigrationStage : BaseEnumExt<VersionMigrationStage, BaseVoid, BaseVoid, BaseOpt<BaseVec<U8>>, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of VersionMigrationStage
    /// </summary>
    public enum VersionMigrationStage
    {
        /// <summary>
        /// >> MigrateSupportedVersion
        /// </summary>
        MigrateSupportedVersion = 0,

        /// <summary>
        /// >> MigrateVersionNotifiers
        /// </summary>
        MigrateVersionNotifiers = 1,

        /// <summary>
        /// >> NotifyCurrentTargets
        /// </summary>
        NotifyCurrentTargets = 2,

        /// <summary>
        /// >> MigrateAndNotifyOldTargets
        /// </summary>
        MigrateAndNotifyOldTargets = 3,
    }
}
