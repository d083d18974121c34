using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.junction
{
    /// <summary>
    /// >> 155 - Variant[xcm.v3.junction.BodyId]
    /// </summary>
    public sealed class EnumBodyId : BaseEnumExt<BodyId, BaseVoid, Types.Base.Arr4U8, BaseCom<U32>, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of BodyId
    /// </summary>
    public enum BodyId
    {
        /// <summary>
        /// >> Unit
        /// </summary>
        Unit = 0,

        /// <summary>
        /// >> Moniker
        /// </summary>
        Moniker = 1,

        /// <summary>
        /// >> Index
        /// </summary>
        Index = 2,

        /// <summary>
        /// >> Executive
        /// </summary>
        Executive = 3,

        /// <summary>
        /// >> Technical
        /// </summary>
        Technical = 4,

        /// <summary>
        /// >> Legislative
        /// </summary>
        Legislative = 5,

        /// <summary>
        /// >> Judicial
        /// </summary>
        Judicial = 6,

        /// <summary>
        /// >> Defense
        /// </summary>
        Defense = 7,

        /// <summary>
        /// >> Administration
        /// </summary>
        Administration = 8,

        /// <summary>
        /// >> Treasury
        /// </summary>
        Treasury = 9,
    }
}
