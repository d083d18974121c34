using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic
{
    /// <summary>
    /// >> 27 - Variant[sp_arithmetic.ArithmeticError]
    /// </summary>
    public sealed class EnumArithmeticError : BaseEnum<ArithmeticError>
    {
    }

    /// <summary>
    /// Variants of ArithmeticError
    /// </summary>
    public enum ArithmeticError
    {
        /// <summary>
        /// >> Underflow
        /// </summary>
        Underflow = 0,

        /// <summary>
        /// >> Overflow
        /// </summary>
        Overflow = 1,

        /// <summary>
        /// >> DivisionByZero
        /// </summary>
        DivisionByZero = 2,
    }
}
