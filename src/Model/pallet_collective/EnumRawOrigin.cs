using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_collective
{
    /// <summary>
    /// >> 301 - Variant[pallet_collective.RawOrigin]
    /// </summary>
    public sealed class EnumRawOrigin : BaseEnumExt<RawOrigin, BaseTuple<U32, U32>, Model.sp_core.crypto.AccountId32, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of RawOrigin
    /// </summary>
    public enum RawOrigin
    {
        /// <summary>
        /// >> Members
        /// </summary>
        Members = 0,

        /// <summary>
        /// >> Member
        /// </summary>
        Member = 1,

        /// <summary>
        /// >> _Phantom
        /// </summary>
        _Phantom = 2,
    }
}
