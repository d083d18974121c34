/*
 * Builds the call payload for the AuthorFilter pallet's set_eligible call. The argument is
 * SCALE-encoded and wrapped in a Method together with the pallet and call indices, ready to be
 * signed and submitted elsewhere.
 */
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_author_slot_filter.num;
using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using static Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> AuthorFilterCalls
    /// </summary>
    public sealed class AuthorFilterCalls
    {
        
        /// <summary>
        /// >> set_eligible
        /// Update the eligible count. Intended to be called by governance.
        /// </summary>
        public static Method SetEligible(Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_author_slot_filter.num.NonZeroU32 @new)
        {
            List<byte> byteArray = new List<byte>();
            // The encoded NonZeroU32 is the call's only argument data.
            byteArray.AddRange(@new.Encode());
            // 112 and 0 select the pallet and the call within it, and must match the chain's
            // metadata for the call to reach set_eligible.
            return new Method(112, "AuthorFilter", 0, "set_eligible", byteArray.ToArray());
        }
    }
}
