/*
 * Builds call payloads for the AuthorMapping pallet, tagged with pallet index 113 and call indices
 * 0 to 4. Each static method SCALE-encodes its arguments into a fresh byte list, in parameter
 * order, and wraps the bytes in a Method. No state is kept between calls, and nothing here signs
 * or sends the result.
 */
using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    
    
    /// <summary>
    /// >> AuthorMappingCalls
    /// </summary>
    public sealed class AuthorMappingCalls
    {
        
        /// <summary>
        /// >> add_association
        /// Param0: nimbus_primitives.nimbus_crypto.Public
        /// </summary>
        public static Method AddAssociation(Substrate.Solvizo.NET.NetApiExt.Generated.Model.nimbus_primitives.nimbus_crypto.Public nimbus_id)
        {
            List<byte> bytes = new List<byte>();
            // A null nimbus_id throws on Encode, so no Method is built.
            bytes.AddRange(nimbus_id.Encode());
            return new Method(113, "AuthorMapping", 0, "add_association", bytes.ToArray());
        }
        
        /// <summary>
        /// >> update_association
        /// Param0: nimbus_primitives.nimbus_crypto.Public
        /// Param1: nimbus_primitives.nimbus_crypto.Public
        /// </summary>
        public static Method UpdateAssociation(Substrate.Solvizo.NET.NetApiExt.Generated.Model.nimbus_primitives.nimbus_crypto.Public old_nimbus_id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.nimbus_primitives.nimbus_crypto.Public new_nimbus_id)
        {
            List<byte> bytes = new List<byte>();
            // The old key goes first. The runtime reads the two parameters purely by position, so
            // swapping these lines would swap which association is replaced.
            bytes.AddRange(old_nimbus_id.Encode());
            bytes.AddRange(new_nimbus_id.Encode());
            return new Method(113, "AuthorMapping", 1, "update_association", bytes.ToArray());
        }
        
        /// <summary>
        /// >> clear_association
        /// Param0: nimbus_primitives.nimbus_crypto.Public
        /// </summary>
        public static Method ClearAssociation(Substrate.Solvizo.NET.NetApiExt.Generated.Model.nimbus_primitives.nimbus_crypto.Public nimbus_id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(nimbus_id.Encode());
            return new Method(113, "AuthorMapping", 2, "clear_association", bytes.ToArray());
        }
        
        /// <summary>
        /// >> remove_keys
        /// </summary>
        public static Method RemoveKeys()
        {
            // With no arguments the list stays empty and the Method carries a zero-length
            // parameter array; only the indices 113 and 3 identify the call.
            List<byte> bytes = new List<byte>();
            return new Method(113, "AuthorMapping", 3, "remove_keys", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_keys
        /// Param0: Vec&lt;U8&gt;
        /// </summary>
        public static Method SetKeys(BaseVec<U8> keys)
        {
            List<byte> bytes = new List<byte>();
            // BaseVec prefixes the bytes with a compact length, so a 3-byte key blob encodes as
            // 0x0C followed by the three bytes.
            bytes.AddRange(keys.Encode());
            return new Method(113, "AuthorMapping", 4, "set_keys", bytes.ToArray());
        }
    }
}
