namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
    using System.Collections.Generic;
    using System.Linq;
    
    
    /// <summary>
    /// Builds the encoded calls for the Swaps module. Each method writes its arguments back to back
    /// in SCALE form, with no field tags or lengths between them, so the chain reads them by
    /// position alone.
    /// </summary>
    public sealed class SwapsCalls
    {
        /// <summary>
        /// >> pool_exit
        /// </summary>
        public static Method PoolExit(BaseCom<U128> pool_id, BaseCom<U128> pool_amount, BaseVec<U128> min_assets_out)
        {
            // The argument order here must match the on-chain call signature. Swapping two compact
            // values would still encode, but the chain would read each value as the other
            // argument.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(pool_id.Encode());
            parameters.AddRange(pool_amount.Encode());
            // A vector is encoded as a compact length prefix and then each U128 element. An empty
            // list encodes as the length prefix alone. This method does not check the list length
            // against the pool's asset count.
            parameters.AddRange(min_assets_out.Encode());
            // 56 is the module index and 1 is the call index. The chain routes the call by these
            // two numbers; the name strings only label the call on this side.
            return new Method(56, "Swaps", 1, "pool_exit", parameters.ToArray());
        }
        
        /// <summary>
        /// >> pool_exit_with_exact_asset_amount
        ///  Exits a `pool_id` with `pool_amount` pool shares for an exact amount of the Asset transferring the exact amount of Asset out.
        ///  
        ///  The maximum number of pool shares to be burned is given by `max_pool_amount`. The exit will fail if more pool shares are required for the exact amount of asset or if the slippage limit defined by [MaxSlippage] is hit.
        ///  
        ///  Keeps an account with a balance lower than the existential deposite from being created.
        ///  
        ///  Parameters:
        ///  - `origin`: The account which wants to leave the pool.
        ///  - `pool_id`: Unique pool identifier.
        ///  - `asset_out_amount`: The amount of asset which is intended to be swaped out for the
        ///  given pool amount.
        ///  - `asset`: Asset which is intended to be transferred out of the pool.
        ///  - `max_pool_amount`: maximum amount of pool shares which is allowed to be burned to swap out given the intended assets.
        ///  
        ///  # Weight
        ///  
        ///  Complexity: `O(A)`, where `A` equals the number of all pool assets (given by `pool.assets.len()`).
        ///  
        ///  Contact Deposit required: No.
        ///  
        ///  # Emits
        ///  
        ///  * `SwapExactPoolAmountForAssets`(pool_account_id, origin, max_pool_amount, asset, exact_asset_amount)
        ///  * `ArticulationSwapPool` on all markets with ended rikiddo pools.
        ///  
        ///  
        /// </summary>
        public static Method PoolExitWithExactAssetAmount(BaseCom<U128> pool_id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset asset, BaseCom<U128> asset_amount, BaseCom<U128> max_pool_amount)
        {
            // The asset is placed between the pool id and the amounts. This differs from PoolExit,
            // so keep the positions exactly as written for this call.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(pool_id.Encode());
            // EnumAsset encodes its variant byte first and then that variant's data. Its length
            // therefore depends on which asset is given.
            parameters.AddRange(asset.Encode());
            parameters.AddRange(asset_amount.Encode());
            parameters.AddRange(max_pool_amount.Encode());
            // Call index 3 selects this variant on the chain. The number is independent of the
            // method's place in this class.
            return new Method(56, "Swaps", 3, "pool_exit_with_exact_asset_amount", parameters.ToArray());
        }
        
        /// <summary>
        /// >> pool_exit_with_exact_pool_amount
        ///  Exit from `pool_id` by redeeming exactly `pool_amount` units of the pool's network token, and receive
        ///  `asset_out_amount` units of the pool's `i`th asset. The amount of `asset_out_amount` is calculated via
        ///  the `calc_single_out_given_pool_in` function.
        ///  
        ///  Keeps an account with a balance lower than the existential deposit from being created.
        ///  
        ///  # Arguments
        ///  
        ///  * `origin`: Account that leaves the pool
        ///  * `pool_id`: Unique pool identifier.
        ///  * `pool_amount`: Token amount of pool shares the origin account wants to turn into. The actual amount of
        ///  received assets will be subject to slippage.
        ///  * `asset_out`: Asset that is to be transferred out of the pool.
        ///  * `min_asset_amount`: Minimum asset amount transferred from the pool to the origin account. The exit will
        ///  fail if the slippage is too high.
        ///  
        ///  # Weight
        ///  
        ///  Complexity: `O(A)`, where `A` equals the number of all pool assets (given by `pool.assets.len()`).
        ///  
        ///  Contact Deposit required: No.
        ///  
        ///  # Emits
        ///  
        ///  * `PoolExitPoolExtended`
        ///  * `ArticulationSwapPool` on all markets with ended rikiddo pools.
        ///  
        ///  
        /// </summary>
        public static Method PoolExitWithExactPoolAmount(BaseCom<U128> pool_id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset asset, BaseCom<U128> pool_amount, BaseCom<U128> min_asset_amount)
        {
            // This call has the same byte layout as PoolExitWithExactAssetAmount: pool id, asset,
            // then two compact amounts. Only the call index and the meaning of the amounts differ,
            // so passing the amounts in the wrong order is not caught when encoding.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(pool_id.Encode());
            parameters.AddRange(asset.Encode());
            parameters.AddRange(pool_amount.Encode());
            // This is the lower limit on what the caller receives. The chain rejects the exit when
            // slippage would push the payout below it.
            parameters.AddRange(min_asset_amount.Encode());
            return new Method(56, "Swaps", 4, "pool_exit_with_exact_pool_amount", parameters.ToArray());
        }
        
        /// <summary>
        /// >> pool_join
        ///  Join by depositing `pool_amount` pool shares and pay up to `max_amounts_in` for proportional assets.
        ///  
        ///  # Arguments
        ///  
        ///  * `origin`: Account that joins the pool
        ///  * `pool_id`: Unique pool identifier.
        ///  * `pool_amount`: Token amount of pool shares the origin account wants to receive or join to the pool.
        ///  * `max_amounts_in`: Max token amounts of the pool's assets the origin account is willing to pay for the joined pool shares.
        ///  
        ///  # Weight
        ///  
        ///  Complexity: `O(A)`, where `A` equals the number of all pool assets (given by `pool.assets.len()`).
        ///  
        ///  Contact Deposit required: No.
        ///  
        ///  # Emits
        ///  
        ///  * `PoolJoin`
        ///  * `ArticulationSwapPool` on all markets with ended rikiddo pools.
        ///  
        ///  
        /// </summary>
        public static Method PoolJoin(BaseCom<U128> pool_id, BaseCom<U128> pool_amount, BaseVec<U128> max_assets_in)
        {
            // The layout matches PoolExit: two compacts followed by a vector. Here the vector
            // holds upper limits on what the caller pays, not lower limits on what it receives.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(pool_id.Encode());
            parameters.AddRange(pool_amount.Encode());
            // Each entry should line up by position with the pool's assets. The encoding only
            // writes the list as given.
            parameters.AddRange(max_assets_in.Encode());
            return new Method(56, "Swaps", 5, "pool_join", parameters.ToArray());
        }
        
        /// <summary>
        /// >> pool_join_with_exact_asset_amount
        ///  Join pool and get `pool_amount` pool shares by depositing at most `asset_amount` of `asset_in`.
        ///  
        ///  This functions calculates the amount of pool shares that will be issued in exchange for depositing
        ///  `asset_amount_in` assets to the chosen pool and ensures that the pool_amount is at least `pool_amount`. When
        ///  everything is calculated the swap is completed. This means that the specific `asset_amount_in` amount of
        ///  assets is transferred out of the account and the calculated pool amount is sent to on the
        ///  chain.
        ///  
        ///  # Arguments
        ///  
        ///  * `pool_id`: The id of the pool to be used
        ///  * `asset_in`: The asset that is used to join the pool
        ///  * `asset_amount_in`: The amount of asset_in that are to be used
        ///  * `pool_amount_out`: The minimum amount of pool share that ar to be received
        ///  * `max_price`: The maximum price that is to be paid for an amount of pool shares that allows one
        ///  to still get `pool_amount_out`. This means that a set max_price of `x` will drop the
        ///  transaction if it can't charge `x` or less
        ///  
        ///  # Weight
        ///  
        ///  Complexity: `O(A)`, where `A` equals the number of all pool assets (given by `pool.assets.len()`).
        ///  
        ///  Contact Deposit required: No.
        ///  
        ///  # Emits
        ///  
        ///  * `PoolJoinWithExactAssetAmount`(origin, pool_id, asset, asset_amount, pool_amount)
        ///  * `ArticulationSwapPool` on all markets with ended rikiddo pools.
        ///  
        ///  
        /// </summary>
        public static Method PoolJoinWithExactAssetAmount(BaseCom<U128> pool_id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset asset_in, BaseCom<U128> asset_amount, BaseCom<U128> min_pool_amount)
        {
            // The last argument is a minimum number of pool shares to receive, not a price. It
            // sits in the same position that holds a maximum asset amount in
            // PoolJoinWithExactPoolAmount.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(pool_id.Encode());
            parameters.AddRange(asset_in.Encode());
            parameters.AddRange(asset_amount.Encode());
            // This value is a lower bound. A join that would issue fewer shares than this is
            // refused on the chain.
            parameters.AddRange(min_pool_amount.Encode());
            return new Method(56, "Swaps", 7, "pool_join_with_exact_asset_amount", parameters.ToArray());
        }
        
        /// <summary>
        /// >> pool_join_with_exact_pool_amount
        ///  Join pool and get `pool_amount` pool shares by depositing at most `asset_amount` of `asset`.
        ///  
        ///  This functions calculates the amount of assets to be used to join the chosen pool in exchange for
        ///  `pool_amount` and ensures a maximum asset amount of `max_asset_amount`.
        ///  
        ///  When everything is calculated the swap is completed. This means that the specific amount of
        ///  assets is transferred out of the account and the calculated pool amount is sent.
        ///  On the chain.
        ///  
        ///  # Arguments
        ///  
        ///  * `origin`: The account that joins the pool
        ///  * `pool_id`: The id of the pool to be used
        ///  * `asset`: The asset that is used to join the pool
        ///  * `pool_amount`: The amount of pool shares to be used
        ///  * `max_asset_amount`: The maximum amount of asset that are to be based. This means that
        ///  a set `max_asset_amount` of `x` will drop the transaction if the `asset: Asset` can't
        ///  afford `x` or less to receive the desired `pool_amount`
        ///  
        ///  # Weight
        ///  
        ///  Complexity: `O(A)`, where `A` equals the number of all pool assets (given by `pool.assets.len()`).
        ///  
        ///  Contact Deposit required: No.
        ///  
        ///  # Emits
        ///  
        ///  * `PoolJoinWithExactPoolAmount` (origin, pool_id, asset, pool_amount, asset_bound)
        ///  * `ArticulationSwapPool` on all markets with ended rikiddo pools.
        ///  
        ///  
        /// </summary>
        public static Method PoolJoinWithExactPoolAmount(BaseCom<U128> pool_id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset asset, BaseCom<U128> pool_amount, BaseCom<U128> max_asset_amount)
        {
            // The byte layout is the same as in PoolJoinWithExactAssetAmount, and only call index
            // 8 tells the two apart. Choosing the wrong method would turn a maximum into a
            // minimum.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(pool_id.Encode());
            parameters.AddRange(asset.Encode());
            parameters.AddRange(pool_amount.Encode());
            // This value is an upper bound on the asset taken from the caller for the requested
            // shares.
            parameters.AddRange(max_asset_amount.Encode());
            return new Method(56, "Swaps", 8, "pool_join_with_exact_pool_amount", parameters.ToArray());
        }
        
        /// <summary>
        /// >> swap_exact_amount_in
        ///  Swap swap `asset_amount_in` of `asset_in` to `pool_id` and get at least `min_asset_amount_out` of `asset_out`.
        ///  
        ///  If `max_price` is set, then the swap will happen if and only if the current spot price for the asset
        ///  pair `(asset_in, asset_out)` is lower than `max_price`.
        ///  
        ///  For more information, please take a look at the module description.
        ///  
        ///  # Arguments
        ///  
        ///  * `origin`: The account that is the orderer of the swap
        ///  * `pool_id`: The id of the pool to be used for the swap
        ///  * `asset_in`: The asset that is swaped in
        ///  * `asset_amount_in`: The amount of asset that is transfered into the pool
        ///  * `asset_out`: The asset that is to be taken out of the pool
        ///  * `min_asset_amount_out`: The minimum amount of asset out that is accepted
        ///  * `max_price`: Optional maximum price that the origin is willing to pay
        ///  
        ///  # Weight
        ///  
        ///  Complexity: `O(A)`, where `A` equals the number of all pool assets (given by `pool.assets.len()`).
        ///  
        ///  Contact Deposit required: No.
        ///  
        ///  # Emits
        ///  
        ///  * `SwapExactAmountIn` (who, asset_in, asset_amount_in, asset_out, asset_amount_out
        ///  
        ///  min_asset_amount_out, max_price = None)
        ///  * `ArticulationSwapPool` on all markets with ended rikiddo pools.
        ///  
        ///  
        /// </summary>
        public static Method SwapExactAmountIn(BaseCom<U128> pool_id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset asset_in, BaseCom<U128> asset_amount_in, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset asset_out, BaseOpt<U128> min_asset_amount_out, BaseOpt<U128> max_price)
        {
            // Arguments are written in this order: pool id, input asset, input amount, output
            // asset, and then the two optional limits.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(pool_id.Encode());
            parameters.AddRange(asset_in.Encode());
            parameters.AddRange(asset_amount_in.Encode());
            parameters.AddRange(asset_out.Encode());
            // An optional value encodes as one presence byte followed by the value when it is set.
            // This means a missing minimum costs one byte, while a set minimum writes the full
            // 16-byte U128 rather than a compact form.
            parameters.AddRange(min_asset_amount_out.Encode());
            // If max_price is left unset, only the presence byte is written, and the chain then
            // skips the spot-price check.
            parameters.AddRange(max_price.Encode());
            return new Method(56, "Swaps", 9, "swap_exact_amount_in", parameters.ToArray());
        }
        
        /// <summary>
        /// >> swap_exact_amount_out
        ///  Swap `max_asset_amount_in` of `asset_in` to `pool_id` and get exactly `asset_amount_out` of `asset_out`.
        ///  
        ///  If `max_price` is set, then the swap will happen if and only if the current spot price for the asset
        ///  pair `(asset_in, asset_out)` is lower than `max_price`.
        ///  
        ///  For more information, please take a look at the module description.
        ///  
        ///  # Arguments
        ///  
        ///  * `origin`: The account that is the orderer of the swap
        ///  * `pool_id`: The id of the pool to be used for the swap
        ///  * `asset_in`: The asset that is transfered in
        ///  * `max_asset_amount_in`: The maximum amount of asset that is allowed to enter the pool
        ///  * `asset_out`: The asset that is to be taken out of the pool
        ///  * `asset_amount_out`: The amount of asset that is expected out of the pool
        ///  * `max_price`: The maximum price of output asset to input asset pair
        ///  
        ///  # Weight
        ///  
        ///  Complexity: `O(A)`, where `A` equals the number of all pool assets (given by `pool.assets.len()`).
        ///  
        ///  Contact Deposit required: No.
        ///  
        ///  # Emits
        ///  
        ///  * `SwapExactAmountOut`(origin, pool_id, asset_out, asset_amount_out, asset_in, max_asset_amount_in
        ///  
        ///  max_price)
        ///  * `ArticulationSwapPool` on all markets with ended rikiddo pools.
        ///  
        ///  
        /// </summary>
        public static Method SwapExactAmountOut(BaseCom<U128> pool_id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset asset_in, BaseOpt<U128> max_asset_amount_in, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset asset_out, BaseCom<U128> asset_amount_out, BaseOpt<U128> max_price)
        {
            // Here the optional value is the maximum input. The exact output amount is a compact.
            // This is the reverse of SwapExactAmountIn, where the input amount is compact and the
            // output bound is optional.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(pool_id.Encode());
            parameters.AddRange(asset_in.Encode());
            // When this is unset, no cap is placed on how much input the pool may take to deliver
            // the exact output.
            parameters.AddRange(max_asset_amount_in.Encode());
            parameters.AddRange(asset_out.Encode());
            parameters.AddRange(asset_amount_out.Encode());
            parameters.AddRange(max_price.Encode());
            // The call index must stay 10 and must not be confused with 9. Both swap calls have
            // six arguments of similar types.
            return new Method(56, "Swaps", 10, "swap_exact_amount_out", parameters.ToArray());
        }
        
        /// <summary>
        /// >> force_pool_exit
        /// </summary>
        public static Method ForcePoolExit(AccountId32 who, BaseCom<U128> pool_id, BaseCom<U128> pool_amount, BaseVec<U128> min_assets_out)
        {
            // The target account is encoded first, as a raw 32-byte id with no length prefix.
            // After it come the same three arguments as PoolExit.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(who.Encode());
            parameters.AddRange(pool_id.Encode());
            parameters.AddRange(pool_amount.Encode());
            parameters.AddRange(min_assets_out.Encode());
            // Call index 11 is separate from pool_exit, which is index 1. The layouts differ only
            // by the leading account id.
            return new Method(56, "Swaps", 11, "force_pool_exit", parameters.ToArray());
        }
    }
}
