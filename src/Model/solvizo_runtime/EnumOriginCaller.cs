using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.NetApi.Model.Types.Metadata.V14;
    
    
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime
{
    /// <summary>
    /// >> Variant[solvizo_runtime.OriginCaller]
    /// </summary>
    public sealed class EnumOriginCaller : BaseEnumExt<OriginCaller, frame_support.dispatch.EnumRawOrigin, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, pallet_collective.EnumRawOrigin, BaseVoid, pallet_collective.EnumRawOrigin, BaseVoid, pallet_collective.EnumRawOrigin, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, cumulus_pallet_xcm.pallet.EnumOrigin, BaseVoid, pallet_xcm.pallet.EnumOrigin, BaseVoid>
    {
    }

    /// <summary>
    /// Variants of OriginCaller
    /// </summary>
    public enum OriginCaller
    {
        /// <summary>
        /// >> system
        /// </summary>
        system = 0,

        /// <summary>
        /// >> Void
        /// </summary>
        Void = 6,

        /// <summary>
        /// >> AdvisoryCommittee
        /// </summary>
        AdvisoryCommittee = 21,

        /// <summary>
        /// >> Council
        /// </summary>
        Council = 23,

        /// <summary>
        /// >> TechnicalCommittee
        /// </summary>
        TechnicalCommittee = 25,

        /// <summary>
        /// >> CumulusXcm
        /// </summary>
        CumulusXcm = 120,

        /// <summary>
        /// >> PolkadotXcm
        /// </summary>
        PolkadotXcm = 122,
    }
}
