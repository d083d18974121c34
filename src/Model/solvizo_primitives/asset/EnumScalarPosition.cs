using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset
{
    /// <summary>
    /// >> 64 - Variant[solvizo_primitives.asset.ScalarPosition]
    /// </summary>
    public sealed class EnumScalarPosition : BaseEnum<ScalarPosition>
    {
    }

    /// <summary>
    /// Variants of ScalarPosition
    /// </summary>
    public enum ScalarPosition
    {
        /// <summary>
        /// >> Long
        /// </summary>
        Long = 0,

        /// <summary>
        /// >> Short
        /// </summary>
        Short = 1,
    }
}
