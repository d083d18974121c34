using Newtonsoft.Json;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_primitives.v2
{
    /// <summary>
    /// >> EnumUpgradeRestriction
    /// </summary>
    public sealed class EnumUpgradeRestriction : Substrate.NetApi.Model.Types.Base.BaseEnum<UpgradeRestriction>
    {
    }

    /// <summary>
    /// Variants of UpgradeRestriction
    /// </summary>
    public enum UpgradeRestriction
    {
        /// <summary>
        /// >> Present
        /// </summary>
        Present = 0,
    }
}
