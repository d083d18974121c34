using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core
{
    /// <summary>
    /// >> 306 - Variant[sp_core.Void]
    /// </summary>
    public sealed class EnumVoid : BaseEnum<Void>
    {
    }

    /// <summary>
    /// Variants of Void
    /// </summary>
    public enum Void
    {
    }
}
