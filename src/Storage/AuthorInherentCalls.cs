/*
 * Builds the AuthorInherent pallet's kick_off_authorship_validation call, which takes no
 * arguments.
 */
using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> AuthorInherentCalls
    /// </summary>
    public sealed class AuthorInherentCalls
    {
        
        /// <summary>
        /// >> kick_off_authorship_validation
        /// </summary>
        public static Method KickOffAuthorshipValidation()
        {
            List<byte> byteArray = new List<byte>();
            // The argument list stays empty, so the Method carries only pallet index 111 and call
            // index 0.
            return new Method(111, "AuthorInherent", 0, "kick_off_authorship_validation", byteArray.ToArray());
        }
    }
}
