/*
 * Builds call descriptions for the proxy pallet at index 32 without contacting a node. Each static
 * method appends the Encode() output of its arguments to a fresh byte list, in the order the
 * parameters are declared. It then wraps those bytes in a Method value together with pallet index
 * 32, the module name "Proxy", a fixed call index from 0 to 9 and the call name. The class has no
 * fields, so no state is shared and the methods can be called in any order. The byte order must
 * match the runtime's positional decoding, because the encoding carries no field names or
 * separators.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime;
    using System.Collections.Generic;
    using System.Linq;

    
    /// <summary>
    /// >> 32 - ProxyCalls
    /// </summary>
    public sealed class ProxyCalls
    {
        
        /// <summary>
        /// >> proxy
        /// See [`Pallet::proxy`].
        /// 
        /// # <weight>
        /// Weight is a function of the number of proxies the user has (P).
        /// # </weight>
        /// </summary>
        /// <param name="real">Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress</param>
        /// <param name="force_proxy_type">BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type.EnumProxyType></param>
        /// <param name="call">Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime.EnumRuntimeCall</param>
        public static Substrate.NetApi.Model.Extrinsics.Method Proxy(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress real, BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type.EnumProxyType> force_proxy_type, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime.EnumRuntimeCall call)
        {
            // Parameters are SCALE bytes laid end to end with no names or length prefixes between
            // them, so the runtime reads them back purely by position and type.
            var parameters = new List<byte>();
            // The address encoding starts with a variant byte that picks the address form,
            // followed by that variant's payload, so its length depends on which form was passed.
            parameters.AddRange(real.Encode());
            // BaseOpt writes a leading 0 for none or 1 for some, followed by the proxy type only
            // when it is present, so leaving the filter out costs a single byte.
            parameters.AddRange(force_proxy_type.Encode());
            // The wrapped call is appended as its complete encoding, nested variant indices
            // included; it comes last because its length is only known by decoding it.
            parameters.AddRange(call.Encode());
            
            // Call index 0 selects proxy within pallet 32; if these indices disagree with the
            // runtime, the node decodes a different call or rejects the extrinsic.
            return new Substrate.NetApi.Model.Extrinsics.Method(32, "Proxy", 0, "proxy", parameters.ToArray());
        }

        /// <summary>
        /// >> add_proxy
        /// See [`Pallet::add_proxy`].
        /// 
        /// # <weight>
        /// Weight is a function of the number of proxies the user has (P).
        /// # </weight>
        /// </summary>
        /// <param name="delegate">Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress</param>
        /// <param name="proxy_type">Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type.EnumProxyType</param>
        /// <param name="delay">U64</param>
        public static Substrate.NetApi.Model.Extrinsics.Method AddProxy(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress @delegate, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type.EnumProxyType proxy_type, Substrate.NetApi.Model.Types.Primitive.U64 delay)
        {
            // Same build pattern as Proxy; a null argument throws NullReferenceException at its
            // Encode call, before any Method is created.
            var parameters = new List<byte>();
            parameters.AddRange(@delegate.Encode());
            parameters.AddRange(proxy_type.Encode());
            // U64 is fixed width, eight little-endian bytes, so a delay of 10 appends 0A 00 00 00
            // 00 00 00 00 whatever its size.
            parameters.AddRange(delay.Encode());
            
            // Call index 1 is add_proxy.
            return new Substrate.NetApi.Model.Extrinsics.Method(32, "Proxy", 1, "add_proxy", parameters.ToArray());
        }

        /// <summary>
        /// >> remove_proxy
        /// See [`Pallet::remove_proxy`].
        /// 
        /// # <weight>
        /// Weight is a function of the number of proxies the user has (P).
        /// # </weight>
        /// </summary>
        /// <param name="delegate">Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress</param>
        /// <param name="proxy_type">Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type.EnumProxyType</param>
        /// <param name="delay">U64</param>
        public static Substrate.NetApi.Model.Extrinsics.Method RemoveProxy(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress @delegate, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type.EnumProxyType proxy_type, Substrate.NetApi.Model.Types.Primitive.U64 delay)
        {
            // RemoveProxy takes the same three arguments in the same order as AddProxy and
            // produces an identical byte layout; only the call index tells the two apart.
            var parameters = new List<byte>();
            parameters.AddRange(@delegate.Encode());
            parameters.AddRange(proxy_type.Encode());
            parameters.AddRange(delay.Encode());
            
            // Call index 2; exchanging it with 1 would turn a removal into an addition with the
            // same payload.
            return new Substrate.NetApi.Model.Extrinsics.Method(32, "Proxy", 2, "remove_proxy", parameters.ToArray());
        }

        /// <summary>
        /// >> remove_proxies
        /// See [`Pallet::remove_proxies`].
        /// 
        /// # <weight>
        /// Weight is a function of the number of proxies the user has (P).
        /// # </weight>
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method RemoveProxies()
        {
            // No arguments: the list stays empty and ToArray yields a zero-length array, which is
            // how a call without parameters is encoded.
            var parameters = new List<byte>();
            
            // Call index 3 removes every proxy of the sender in one call, which is why no delegate
            // or type is passed.
            return new Substrate.NetApi.Model.Extrinsics.Method(32, "Proxy", 3, "remove_proxies", parameters.ToArray());
        }

        /// <summary>
        /// >> create_pure
        /// See [`Pallet::create_pure`].
        /// 
        /// # <weight>
        /// Weight is a function of the number of proxies the user has (P).
        /// # </weight>
        /// </summary>
        /// <param name="proxy_type">Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type.EnumProxyType</param>
        /// <param name="delay">U64</param>
        /// <param name="index">U16</param>
        public static Substrate.NetApi.Model.Extrinsics.Method CreatePure(Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type.EnumProxyType proxy_type, Substrate.NetApi.Model.Types.Primitive.U64 delay, Substrate.NetApi.Model.Types.Primitive.U16 index)
        {
            // No address is passed here, unlike the other proxy calls; the first bytes are the
            // proxy type.
            var parameters = new List<byte>();
            parameters.AddRange(proxy_type.Encode());
            parameters.AddRange(delay.Encode());
            // Here index is a plain U16 and always takes two little-endian bytes, for example 1
            // becomes 01 00.
            parameters.AddRange(index.Encode());
            
            // Call index 4.
            return new Substrate.NetApi.Model.Extrinsics.Method(32, "Proxy", 4, "create_pure", parameters.ToArray());
        }

        /// <summary>
        /// >> kill_pure
        /// See [`Pallet::kill_pure`].
        /// 
        /// # <weight>
        /// Weight is a function of the number of proxies the user has (P).
        /// # </weight>
        /// </summary>
        /// <param name="spawner">Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress</param>
        /// <param name="proxy_type">Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type.EnumProxyType</param>
        /// <param name="index">U16</param>
        /// <param name="height">BaseCom<U64></param>
        /// <param name="ext_index">BaseCom<U32></param>
        public static Substrate.NetApi.Model.Extrinsics.Method KillPure(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress spawner, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type.EnumProxyType proxy_type, Substrate.NetApi.Model.Types.Primitive.U16 index, Substrate.NetApi.Model.Types.Base.BaseCom<Substrate.NetApi.Model.Types.Primitive.U64> height, Substrate.NetApi.Model.Types.Base.BaseCom<Substrate.NetApi.Model.Types.Primitive.U32> ext_index)
        {
            // Five arguments are appended in the order spawner, proxy_type, index, height,
            // ext_index, and this order must mirror the pallet's parameter list.
            var parameters = new List<byte>();
            parameters.AddRange(spawner.Encode());
            parameters.AddRange(proxy_type.Encode());
            // index is a fixed two-byte U16, matching the encoding used in CreatePure.
            parameters.AddRange(index.Encode());
            // height and ext_index are BaseCom values, so they use SCALE compact encoding of
            // variable length: a value below 64 fits in one byte as the value shifted left by two,
            // so 5 becomes 0x14, while larger values take two, four or more bytes.
            parameters.AddRange(height.Encode());
            parameters.AddRange(ext_index.Encode());
            
            // Call index 5.
            return new Substrate.NetApi.Model.Extrinsics.Method(32, "Proxy", 5, "kill_pure", parameters.ToArray());
        }

        /// <summary>
        /// >> announce
        /// See [`Pallet::announce`].
        /// </summary>
        /// <param name="real">Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress</param>
        /// <param name="call_hash">Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256</param>
        public static Substrate.NetApi.Model.Extrinsics.Method Announce(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress real, Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 call_hash)
        {
            // announce, remove_announcement and reject_announcement each encode an address
            // followed by a 32-byte H256 call hash; the hash is used exactly as given and is not
            // computed from any call here.
            var parameters = new List<byte>();
            parameters.AddRange(real.Encode());
            parameters.AddRange(call_hash.Encode());
            
            // Call index 6.
            return new Substrate.NetApi.Model.Extrinsics.Method(32, "Proxy", 6, "announce", parameters.ToArray());
        }

        /// <summary>
        /// >> remove_announcement
        /// See [`Pallet::remove_announcement`].
        /// </summary>
        /// <param name="real">Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress</param>
        /// <param name="call_hash">Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256</param>
        public static Substrate.NetApi.Model.Extrinsics.Method RemoveAnnouncement(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress real, Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 call_hash)
        {
            // Same byte layout as Announce; only the call index differs.
            var parameters = new List<byte>();
            parameters.AddRange(real.Encode());
            parameters.AddRange(call_hash.Encode());
            
            // Call index 7.
            return new Substrate.NetApi.Model.Extrinsics.Method(32, "Proxy", 7, "remove_announcement", parameters.ToArray());
        }

        /// <summary>
        /// >> reject_announcement
        /// See [`Pallet::reject_announcement`].
        /// </summary>
        /// <param name="delegate">Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress</param>
        /// <param name="call_hash">Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256</param>
        public static Substrate.NetApi.Model.Extrinsics.Method RejectAnnouncement(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress @delegate, Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256 call_hash)
        {
            // Here the address is the delegate rather than the real account, but the byte layout
            // is the same as in Announce.
            var parameters = new List<byte>();
            parameters.AddRange(@delegate.Encode());
            parameters.AddRange(call_hash.Encode());
            
            // Call index 8.
            return new Substrate.NetApi.Model.Extrinsics.Method(32, "Proxy", 8, "reject_announcement", parameters.ToArray());
        }

        /// <summary>
        /// >> proxy_announced
        /// See [`Pallet::proxy_announced`].
        /// </summary>
        /// <param name="delegate">Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress</param>
        /// <param name="real">Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress</param>
        /// <param name="force_proxy_type">BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type.EnumProxyType></param>
        /// <param name="call">Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime.EnumRuntimeCall</param>
        public static Substrate.NetApi.Model.Extrinsics.Method ProxyAnnounced(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress @delegate, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress real, BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.proxy_type.EnumProxyType> force_proxy_type, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime.EnumRuntimeCall call)
        {
            // Four arguments: the delegate address first, then the real address, the optional
            // proxy type and the nested call, which is Proxy's layout with the delegate prepended.
            var parameters = new List<byte>();
            parameters.AddRange(@delegate.Encode());
            parameters.AddRange(real.Encode());
            parameters.AddRange(force_proxy_type.Encode());
            // As in Proxy, the nested call is appended last with its own pallet and call indices
            // inside its encoding.
            parameters.AddRange(call.Encode());
            
            // Call index 9.
            return new Substrate.NetApi.Model.Extrinsics.Method(32, "Proxy", 9, "proxy_announced", parameters.ToArray());
        }
    }
}
