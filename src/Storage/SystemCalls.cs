/*
 * Builds call descriptors for the System module without sending anything. Each static method
 * encodes its arguments, joins the bytes in parameter order, and wraps them in a Method tagged
 * with module index 0 and its own call index from 0 to 7. The methods share no state and can be
 * called in any order.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// >> 260 - Composite[frame_system.pallet.Call]
    /// </summary>
    public sealed class SystemCalls
    {
        
        /// <summary>
        /// >> remark
        /// See [`Pallet::remark`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method Remark(BaseVec<U8> remark)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(remark.Encode());
            // The module index and call index pair (0, 0) is what picks the call, so each index
            // must match the position of that call in the chain's System module.
            return new Method(0, "System", 0, "remark", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_heap_pages
        /// See [`Pallet::set_heap_pages`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method SetHeapPages(U64 pages)
        {
            List<byte> bytes = new List<byte>();
            // A U64 encodes as a fixed eight bytes in little-endian order, so the payload is
            // always eight bytes long.
            bytes.AddRange(pages.Encode());
            return new Method(0, "System", 1, "set_heap_pages", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_code
        /// See [`Pallet::set_code`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method SetCode(BaseVec<U8> code)
        {
            List<byte> bytes = new List<byte>();
            // A BaseVec encodes a compact length prefix before its bytes, so a 3-byte code becomes
            // 4 bytes: 0x0C followed by the three bytes.
            bytes.AddRange(code.Encode());
            return new Method(0, "System", 2, "set_code", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_code_without_checks
        /// See [`Pallet::set_code_without_checks`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method SetCodeWithoutChecks(BaseVec<U8> code)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(code.Encode());
            // The payload is encoded exactly as in SetCode; only call index 3 tells the two calls
            // apart.
            return new Method(0, "System", 3, "set_code_without_checks", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_storage
        /// See [`Pallet::set_storage`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method SetStorage(BaseVec<Substrate.NetApi.Model.Types.Base.BaseTuple<BaseVec<U8>, BaseVec<U8>>> items)
        {
            List<byte> bytes = new List<byte>();
            // Encodes the item count, then each tuple's key vector and value vector, each with its
            // own length prefix.
            bytes.AddRange(items.Encode());
            return new Method(0, "System", 4, "set_storage", bytes.ToArray());
        }
        
        /// <summary>
        /// >> kill_storage
        /// See [`Pallet::kill_storage`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method KillStorage(BaseVec<BaseVec<U8>> keys)
        {
            List<byte> bytes = new List<byte>();
            // Two one-byte keys encode as 0x08, 0x04, k1, 0x04, k2, which is five bytes in total.
            bytes.AddRange(keys.Encode());
            return new Method(0, "System", 5, "kill_storage", bytes.ToArray());
        }
        
        /// <summary>
        /// >> kill_prefix
        /// See [`Pallet::kill_prefix`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method KillPrefix(BaseVec<U8> prefix, U32 subkeys)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(prefix.Encode());
            // The subkeys value must follow the prefix, because the call's arguments are read back
            // in that fixed order.
            bytes.AddRange(subkeys.Encode());
            return new Method(0, "System", 6, "kill_prefix", bytes.ToArray());
        }
        
        /// <summary>
        /// >> remark_with_event
        /// See [`Pallet::remark_with_event`].
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method RemarkWithEvent(BaseVec<U8> remark)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(remark.Encode());
            // This is the same payload layout as Remark, sent under call index 7 instead of 0.
            return new Method(0, "System", 7, "remark_with_event", bytes.ToArray());
        }
    }
}
