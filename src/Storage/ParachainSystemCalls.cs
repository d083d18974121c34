namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Metadata.V14;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.Solvizo.NET.NetApiExt.Generated;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_primitives_parachain_inherent;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// >> ParachainSystemCalls
    /// </summary>
    public sealed class ParachainSystemCalls
    {
        
        /// <summary>
        /// >> set_validation_data
        /// 
        /// Substrate docs: Set the current validation data.
        /// 
        /// This should be invoked exactly once per block. It will panic at the finalization
        /// phase if the call was not invoked.
        /// 
        /// The dispatch origin for this call must be `Inherent`
        /// 
        /// As a side effect, this function upgrades the current validation function
        /// if the appropriate time has come.
        /// </summary>
        /// <param name="data">Generated parameter.</param>
        public static Substrate.NetApi.Model.Extrinsics.Method SetValidationData(Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_primitives_parachain_inherent.ParachainInherentData data)
        {
            // The call parameters are the SCALE encoding of the argument alone. The call name and
            // indices are carried separately in the Method.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(data.Encode());
            // 100 is the module index and 0 is the call index within it. Both must match the
            // runtime metadata, or the node decodes the call as a different one or rejects it.
            return new Substrate.NetApi.Model.Extrinsics.Method(100, "ParachainSystem", 0, "set_validation_data", bytes.ToArray());
        }
        
        /// <summary>
        /// >> sudo_send_upward_message
        /// 
        /// Substrate docs: Send the given XCM message comprised of the given bytes.
        /// </summary>
        /// <param name="message">Generated parameter.</param>
        public static Substrate.NetApi.Model.Extrinsics.Method SudoSendUpwardMessage(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8> message)
        {
            List<byte> bytes = new List<byte>();
            // Encode on a BaseVec puts a compact length before the bytes, so an empty message
            // still encodes as one zero byte.
            bytes.AddRange(message.Encode());
            // Call index 1 in module 100. It has to stay aligned with the runtime's call order.
            return new Substrate.NetApi.Model.Extrinsics.Method(100, "ParachainSystem", 1, "sudo_send_upward_message", bytes.ToArray());
        }
        
        /// <summary>
        /// >> authorize_upgrade
        /// 
        /// Substrate docs: Authorize an upgrade to a given `code_hash` for the runtime. The runtime can be supplied
        /// later.
        /// 
        /// This call requires Root origin.
        /// </summary>
        /// <param name="code_hash">Generated parameter.</param>
        public static Substrate.NetApi.Model.Extrinsics.Method AuthorizeUpgrade(Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 code_hash)
        {
            List<byte> bytes = new List<byte>();
            // An H256 encodes as its 32 bytes with no length prefix.
            bytes.AddRange(code_hash.Encode());
            // Call index 2 in module 100 selects authorize_upgrade.
            return new Substrate.NetApi.Model.Extrinsics.Method(100, "ParachainSystem", 2, "authorize_upgrade", bytes.ToArray());
        }
        
        /// <summary>
        /// >> enact_authorized_upgrade
        /// 
        /// Substrate docs: Provide the preimage (runtime binary) `code` for an upgrade that has been authorized.
        /// 
        /// If the authorization required a version check, this call will ensure the spec name
        /// remains unchanged and that the spec version has increased.
        /// 
        /// Note that this function will not apply the new `code`, but only attempt to schedule the
        /// upgrade with the Relay Chain.
        /// 
        /// All origins are allowed.
        /// </summary>
        /// <param name="code">Generated parameter.</param>
        public static Substrate.NetApi.Model.Extrinsics.Method EnactAuthorizedUpgrade(Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.NetApi.Model.Types.Primitive.U8> code)
        {
            List<byte> bytes = new List<byte>();
            // The runtime code is sent as a length-prefixed byte vector. A large binary makes an
            // equally large call.
            bytes.AddRange(code.Encode());
            // Call index 3 in module 100 selects enact_authorized_upgrade.
            return new Substrate.NetApi.Model.Extrinsics.Method(100, "ParachainSystem", 3, "enact_authorized_upgrade", bytes.ToArray());
        }
    }
}
