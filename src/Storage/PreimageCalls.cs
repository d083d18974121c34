namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using System.Linq;


    /// <summary>
    /// >> 4 - PreimageCalls
    /// </summary>
    public sealed class PreimageCalls
    {
        /// <summary>
        /// >> note_preimage
        /// Register a preimage on-chain.
        /// If the preimage was previously requested, no fees or deposits are taken for providing
        /// the preimage. Otherwise, a deposit is taken proportional to the size of the preimage.
        /// </summary>
        /// <param name="bytes">BaseVec<U8></param>
        public static Substrate.NetApi.Model.Extrinsics.Method NotePreimage(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8> bytes)
        {
            var parameters = new System.Collections.Generic.List<byte>();
            // BaseVec encodes as a compact length prefix followed by the raw bytes, so the runtime
            // can tell where the preimage ends; an empty vector still yields a one-byte zero
            // prefix.
            parameters.AddRange(bytes.Encode());
            
            // Pallet index 4 and call index 0 must match the runtime metadata, or the chain
            // decodes these bytes as a different call or rejects them.
            return new Substrate.NetApi.Model.Extrinsics.Method(4, "Preimage", 0, "note_preimage", parameters.ToArray());
        }

        /// <summary>
        /// >> unnote_preimage
        /// Clear an unrequested preimage from the runtime storage.
        /// If `len` is provided, then it will be a much cheaper operation.
        /// - `hash`: The hash of the preimage to be removed from the store.
        /// - `len`: The length of the preimage of `hash`.
        /// </summary>
        /// <param name="hash">Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256</param>
        public static Substrate.NetApi.Model.Extrinsics.Method UnnotePreimage(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 hash)
        {
            var parameters = new System.Collections.Generic.List<byte>();
            // H256 is a fixed 32-byte value with no length prefix, so the payload is exactly the
            // hash.
            parameters.AddRange(hash.Encode());
            
            // The payload is the same 32 bytes as in request and unrequest, and only call index 1
            // tells these calls apart, so the indices must not be swapped.
            return new Substrate.NetApi.Model.Extrinsics.Method(4, "Preimage", 1, "unnote_preimage", parameters.ToArray());
        }

        /// <summary>
        /// >> request_preimage
        /// Request a preimage be uploaded to the chain without paying any fees or deposits.
        /// If the preimage requests has already been provided on-chain, we unreserve any deposit
        /// a user may have paid, and take the control of the preimage out of their hands.
        /// </summary>
        /// <param name="hash">Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256</param>
        public static Substrate.NetApi.Model.Extrinsics.Method RequestPreimage(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 hash)
        {
            var parameters = new System.Collections.Generic.List<byte>();
            parameters.AddRange(hash.Encode());
            
            return new Substrate.NetApi.Model.Extrinsics.Method(4, "Preimage", 2, "request_preimage", parameters.ToArray());
        }

        /// <summary>
        /// >> unrequest_preimage
        /// Clear a previously made request for a preimage.
        /// NOTE: THIS MUST NOT BE CALLED ON `hash` MORE TIMES THAN `request_preimage`.
        /// </summary>
        /// <param name="hash">Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256</param>
        public static Substrate.NetApi.Model.Extrinsics.Method UnrequestPreimage(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 hash)
        {
            var parameters = new System.Collections.Generic.List<byte>();
            parameters.AddRange(hash.Encode());
            
            return new Substrate.NetApi.Model.Extrinsics.Method(4, "Preimage", 3, "unrequest_preimage", parameters.ToArray());
        }
    }
}
