using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime
{
    /// <summary>
    /// >> 24 - Variant[sp_runtime.DispatchError]
    /// </summary>
    public sealed class EnumDispatchError : BaseEnumExt<DispatchError, BaseVoid, BaseVoid, BaseVoid, Model.sp_runtime.ModuleError, BaseVoid, BaseVoid, BaseVoid, Model.sp_runtime.EnumTokenError, Model.sp_arithmetic.EnumArithmeticError, Model.sp_runtime.EnumTransactionalError, BaseVoid, BaseVoid, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of DispatchError
    /// </summary>
    public enum DispatchError
    {
        /// <summary>
        /// >> Other
        /// </summary>
        Other = 0,

        /// <summary>
        /// >> CannotLookup
        /// </summary>
        CannotLookup = 1,

        /// <summary>
        /// >> BadOrigin
        /// </summary>
        BadOrigin = 2,

        /// <summary>
        /// >> Module
        /// </summary>
        Module = 3,

        /// <summary>
        /// >> ConsumerRemaining
        /// </summary>
        ConsumerRemaining = 4,

        /// <summary>
        /// >> NoProviders
        /// </summary>
        NoProviders = 5,

        /// <summary>
        /// >> TooManyConsumers
        /// </summary>
        TooManyConsumers = 6,

        /// <summary>
        /// >> Token
        /// </summary>
        Token = 7,

        /// <summary>
        /// >> Arithmetic
        /// </summary>
        Arithmetic = 8,

        /// <summary>
        /// >> Transactional
        /// </summary>
        Transactional = 9,

        /// <summary>
        /// >> Exhausted
        /// </summary>
        Exhausted = 10,

        /// <summary>
        /// >> Corruption
        /// </summary>
        Corruption = 11,

        /// <summary>
        /// >> Unavailable
        /// </summary>
        Unavailable = 12,
    }
}
