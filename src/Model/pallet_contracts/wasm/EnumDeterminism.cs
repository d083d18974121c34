using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.wasm
{
    /// <summary>
    /// >> 311 - Variant[pallet_contracts.wasm.Determinism]
    /// </summary>
    public sealed class EnumDeterminism : BaseEnum<Determinism>
    {
    }

    /// <summary>
    /// Variants of Determinism
    /// </summary>
    public enum Determinism
    {
        /// <summary>
        /// >> Deterministic
        /// </summary>
        Deterministic = 0,

        /// <summary>
        /// >> AllowIndeterminism
        /// </summary>
        AllowIndeterminism = 1,
    }
}
