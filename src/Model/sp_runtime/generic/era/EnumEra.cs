namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.generic.era
{
    using Substrate.NetApi.Model.Rpc;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Metadata.V14;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.NetApi.Attributes;
    
    
    /// <summary>
    /// >> Era
    /// A timepoint-agnostic value.
    /// 
    /// This stores all information needed to compute the validity of an extrinsic at some specific
    /// timepoint. Srictly speaking, for Mortal extrinsics, it does not contain all informaiton but only the phase in the
    /// mortal-period where the extrinsic's lifetime will start (and the period along with some encoded information which
    /// can be used to determine how far to the right of this the lifetime actually extends).
    /// </summary>
    public sealed class EnumEra : BaseEnumExt<Era, BaseVoid, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8>
    {
    }
}
