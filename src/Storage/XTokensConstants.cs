/*
 * Supplies two XTokens pallet constants, the chain's own location and a base XCM weight, as typed
 * values. Each method builds a new object and fills it from a fixed SCALE hex literal. The values
 * therefore come from the code rather than a live node, and each caller gets its own instance to
 * modify freely.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    ///>Constants for XTokens pallet.</summary>
    public sealed class XTokensConstants
    {
        /// <summary>
        ///> Self chain location.
        ///> </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation SelfLocation()
        {
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.xcm.v3.multilocation.MultiLocation();
            // Create parses the hex literal as the MultiLocation's SCALE encoding; a literal that
            // no longer matches the type's layout will not yield the intended value.
            result.Create("0x010100B120");
            return result;
        }
        
        /// <summary>
        ///>> Base Weight of Xcm operation
        ///> </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight BaseXcmWeight()
        {
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight();
            // Same pattern as SelfLocation, here parsed into a Weight.
            result.Create("0x0208AF2F00");
            return result;
        }
    }
}
