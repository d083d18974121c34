/*
 * Builds call payloads for the Balances pallet, tagged with pallet index 10 and call indices 0 to
 * 5. Each method appends the SCALE encoding of its arguments to one byte list, in parameter order
 * and with no separators, then returns a Method carrying those bytes. The chain decodes the bytes
 * by position, so the order of the AddRange calls must match the call's parameter list. The
 * methods share no state and can be called in any order.
 */
using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    
    
    /// <summary>
    /// >> BalancesCalls
    /// </summary>
    public sealed class BalancesCalls
    {
        
        /// <summary>
        /// >> transfer
        /// Param0: sp_runtime.multiaddress.MultiAddress
        /// Param1: Compact&lt;U128&gt;
        /// </summary>
        public static Method Transfer(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress dest, BaseCom<U128> value)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(dest.Encode());
            // Compact encoding makes the amount variable in length. A value of 1 encodes as the
            // single byte 0x04 (1 shifted left two bits, mode 00), while 100 needs the two bytes
            // 0x91 0x01.
            bytes.AddRange(value.Encode());
            return new Method(10, "Balances", 0, "transfer", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_balance
        /// Param0: sp_runtime.multiaddress.MultiAddress
        /// Param1: Compact&lt;U128&gt;
        /// Param2: Compact&lt;U128&gt;
        /// </summary>
        public static Method SetBalance(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress who, BaseCom<U128> new_free, BaseCom<U128> new_reserved)
        {
            List<byte> bytes = new List<byte>();
            // who is written before both amounts, and new_free before new_reserved. Both amounts
            // are compact, so neither sits at a fixed offset in the payload.
            bytes.AddRange(who.Encode());
            bytes.AddRange(new_free.Encode());
            bytes.AddRange(new_reserved.Encode());
            return new Method(10, "Balances", 1, "set_balance", bytes.ToArray());
        }
        
        /// <summary>
        /// >> force_transfer
        /// Param0: sp_runtime.multiaddress.MultiAddress
        /// Param1: sp_runtime.multiaddress.MultiAddress
        /// Param2: Compact&lt;U128&gt;
        /// </summary>
        public static Method ForceTransfer(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress source, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress dest, BaseCom<U128> value)
        {
            List<byte> bytes = new List<byte>();
            // Source precedes dest. Swapping the two arguments still gives a valid payload, but it
            // moves funds the other way.
            bytes.AddRange(source.Encode());
            bytes.AddRange(dest.Encode());
            bytes.AddRange(value.Encode());
            return new Method(10, "Balances", 2, "force_transfer", bytes.ToArray());
        }
        
        /// <summary>
        /// >> transfer_keep_alive
        /// Param0: sp_runtime.multiaddress.MultiAddress
        /// Param1: Compact&lt;U128&gt;
        /// </summary>
        public static Method TransferKeepAlive(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress dest, BaseCom<U128> value)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(dest.Encode());
            bytes.AddRange(value.Encode());
            return new Method(10, "Balances", 3, "transfer_keep_alive", bytes.ToArray());
        }
        
        /// <summary>
        /// >> transfer_all
        /// Param0: sp_runtime.multiaddress.MultiAddress
        /// Param1: Bool
        /// </summary>
        public static Method TransferAll(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress dest, Bool keep_alive)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(dest.Encode());
            // Bool encodes as one byte after the destination address: 0x01 for true and 0x00 for
            // false.
            bytes.AddRange(keep_alive.Encode());
            return new Method(10, "Balances", 4, "transfer_all", bytes.ToArray());
        }
        
        /// <summary>
        /// >> force_unreserve
        /// Param0: sp_runtime.multiaddress.MultiAddress
        /// Param1: U128
        /// </summary>
        public static Method ForceUnreserve(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress who, U128 amount)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(who.Encode());
            // Unlike the other amounts here, U128 is not compact. It always takes 16 little-endian
            // bytes, so an amount of 1 encodes as 0x01 followed by fifteen zero bytes.
            bytes.AddRange(amount.Encode());
            return new Method(10, "Balances", 5, "force_unreserve", bytes.ToArray());
        }
    }
}
