namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System.Collections.Generic;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// >> StyxCalls
    /// Contains a variant per dispatchable extrinsic that this pallet has.
    /// </summary>
    public sealed class StyxCalls
    {
        
        /// <summary>
        /// >> cross
        /// Put the crossing request in the queue.
        /// </summary>
        public static Method Cross()
        {
            // cross takes no arguments, so the payload is empty and only pallet 58 with call index
            // 0 identifies it.
            List<byte> bytes = new List<byte>();
            return new Method(58, "Styx", 0, "cross", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_burn_amount
        /// </summary>
        public static Method SetBurnAmount(BaseCom<U128> amount)
        {
            List<byte> bytes = new List<byte>();
            // Compact encoding, so small amounts take fewer bytes.
            bytes.AddRange(amount.Encode());
            return new Method(58, "Styx", 1, "set_burn_amount", bytes.ToArray());
        }
    }
}
