namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System.Collections.Generic;
    using System.Linq;
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// >> 57 - PredictionMarkets
    /// Contains a variant per dispatchable extrinsic that this pallet has.
    ///</summary>
    public sealed class PredictionMarketsCalls
    {
        /// <summary>
        /// >> admin_move_market_to_closed
        /// Moves a market that was already reported on to closed state
        /// 
        /// # Arguments
        /// * `market_id` - The market id of the market to be moved / edited
        /// 
        /// # Weight
        /// Complexity: `O(1)`
        ///</summary>
        public static Method AdminMoveMarketToClosed(BaseCom<U128> market_id)
        {
            // Every payload here is the SCALE encoding of the call's arguments, concatenated in
            // the exact order the runtime declares them, with no separators or field tags.
            // Swapping two AddRange lines still produces bytes, but the node decodes them as the
            // wrong fields or rejects the call.
            List<byte> bytes = new List<byte>();
            // BaseCom is compact-encoded, so the id takes fewer bytes for small values and more
            // for large ones. The payload length therefore varies with the id.
            bytes.AddRange(market_id.Encode());
            // 57 is the module's index and 1 the call's index inside it. The runtime dispatches by
            // these two numbers rather than by the names, so both must match the chain's metadata.
            return new Method(57, "PredictionMarkets", 1, "admin_move_market_to_closed", bytes.ToArray());
        }
        
        /// <summary>
        /// >> admin_move_market_to_resolved
        /// Moves a market that was already closed on to resolved state
        /// 
        /// # Arguments
        /// * `market_id` - The market id of the market to be moved / edited
        /// 
        /// # Weight
        /// Complexity: `O(1)`
        ///</summary>
        public static Method AdminMoveMarketToResolved(BaseCom<U128> market_id)
        {
            // Same one-argument layout as AdminMoveMarketToClosed. Only the call index differs.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            // Call index 2. A wrong index here submits a different call with the same argument
            // bytes.
            return new Method(57, "PredictionMarkets", 2, "admin_move_market_to_resolved", bytes.ToArray());
        }
        
        /// <summary>
        /// >> approve_market
        /// Allows the `AdvisoryCommittee` to approve a proposed market.
        ///
        /// # Arguments
        /// `market_id`: The identifier of the market to be approved.
        ///
        /// # Weight
        /// Complexity: `O(n)` where `n` is the number of outcomes.
        ///</summary>
        public static Method ApproveMarket(BaseCom<U128> market_id)
        {
            // Takes only the compact market id.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            // Call index 3 under module 57.
            return new Method(57, "PredictionMarkets", 3, "approve_market", bytes.ToArray());
        }
        
        /// <summary>
        /// >> request_edit
        /// Allows the `AdvisoryCommittee` to request an edit to a reported market
        /// 
        /// # Arguments
        /// `market_id`: The identifier of the market to be edited.
        /// `edit_reason`: The reason why an edit should be made.
        ///
        /// # Weight
        /// Complexity: O(1)
        ///</summary>
        public static Method RequestEdit(BaseCom<U128> market_id, BaseVec<U8> edit_reason)
        {
            // The compact id comes first, then the reason.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            // BaseVec writes a compact length prefix before the bytes, so an empty reason still
            // adds one byte. The runtime caps the reason at MaxEditReasonLen bytes; a longer one
            // is encoded here anyway and left for the chain to refuse.
            bytes.AddRange(edit_reason.Encode());
            return new Method(57, "PredictionMarkets", 4, "request_edit", bytes.ToArray());
        }
        
        /// <summary>
        /// >> buy_complete_set
        /// Buy a complete set of outcome shares of a market.
        ///
        /// This will reserve `amount` of the market's collateral on the caller's account. In
        /// addition, the caller will gain `amount` of each outcome share.
        ///
        /// # Arguments
        /// - `market_id`: Unique pool identifier associated with the pool for which a
        /// complete set will be bought.
        /// - `amount`: The number of shares to buy and the amount of collateral to reserve.
        ///
        /// # Weight
        /// Complexity: `O(n)`, where `n` is the number of assets in the market.
        ///</summary>
        public static Method BuyCompleteSet(BaseCom<U128> market_id, BaseCom<U128> amount)
        {
            // Both id and amount are compact, and id must precede amount. The two share a type, so
            // swapping them compiles but changes what the chain reads.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            // The amount is both the number of shares minted per outcome and the collateral
            // reserved.
            bytes.AddRange(amount.Encode());
            return new Method(57, "PredictionMarkets", 5, "buy_complete_set", bytes.ToArray());
        }
        
        /// <summary>
        /// >> dispute
        /// Initiates a dispute for an open market where the reported outcome is believed to be
        /// incorrect.
        ///
        /// # Behaviour
        ///
        /// Allowed for any origin signed  with a bond.
        ///
        /// # Parameters
        ///
        /// * `origin`: The origin of the signed transaction.
        /// * `market_id`: The identifier of the market that is disputed.
        ///
        /// # Complexity
        ///
        /// O(j), where `j` is the number of disputes.
        ///</summary>
        public static Method Dispute(BaseCom<U128> market_id)
        {
            // Only the id is sent. The bond is reserved on chain from the signer, not passed as an
            // argument.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            return new Method(57, "PredictionMarkets", 6, "dispute", bytes.ToArray());
        }
        
        /// <summary>
        /// >> create_market
        /// Creates a market, which will be resolved by the parameter `Oracle`.
        ///
        /// # Arguments
        /// * `base_asset`: The asset that is used as the base currency. This is usually a native
        /// currency. The base asset will be used to pay market fees.
        /// * `creator_fee`: The fee that is paid to the market creator for each trade.
        /// * `oracle`: The account that has the authority to report the outcome of the market.
        /// * `period`: The period during which the market is open for trading.
        /// * `deadlines`: Block deadlines of certain market functions.
        /// * `metadata`: A hash that joins more information about the market.
        /// * `creation`: The kind of market creation.
        /// * `market_type`: Scalar or categorical market types. The variants of this
        /// enumeration indicate the possible outcomes of the market and are used to derive
        /// the possible asset that can be minted / bought / sold.
        /// * `dispute_mechanism`: The type of the dispute mechanism.
        /// * `scoring_rule`: The scoring rule of the market.
        ///
        /// # Weight
        /// Complexity: `O(n)`, where `n` is the number of assets in the market.
        ///</summary>
        public static Method CreateMarket(Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset base_asset, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things.Perbill creator_fee, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 oracle, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.EnumMarketPeriod period, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.Deadlines deadlines, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.types.EnumMultiHash metadata, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.EnumMarketCreation creation, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.EnumMarketType market_type, BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.EnumMarketDisputeMechanism> dispute_mechanism, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.EnumScoringRule scoring_rule)
        {
            // Ten fields in the runtime's declared order. Unlike CreateMarketAndDeployPool, this
            // call carries creation and scoring_rule, and creation comes between metadata and
            // market_type.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(base_asset.Encode());
            // Perbill is encoded at fixed width, not compact. The runtime limits it to
            // MaxCreatorFee.
            bytes.AddRange(creator_fee.Encode());
            bytes.AddRange(oracle.Encode());
            bytes.AddRange(period.Encode());
            // Deadlines is a struct, so its fields are encoded back to back with no prefix.
            bytes.AddRange(deadlines.Encode());
            bytes.AddRange(metadata.Encode());
            bytes.AddRange(creation.Encode());
            bytes.AddRange(market_type.Encode());
            // BaseOpt writes a one-byte presence flag, followed by the mechanism only when it is
            // present. "None" is therefore a single byte.
            bytes.AddRange(dispute_mechanism.Encode());
            // scoring_rule is last, after dispute_mechanism.
            bytes.AddRange(scoring_rule.Encode());
            return new Method(57, "PredictionMarkets", 8, "create_market", bytes.ToArray());
        }
        
        /// <summary>
        /// >> edit_market
        /// Edits a market with new market parameters.
        ///
        /// # Arguments
        /// `base_asset`: The new base asset.
        /// `market_id`: The identifier of the market to be edited.
        /// `oracle`: The new oracle account.
        /// `period`: The new market period.
        /// `deadlines`: The new deadlines tuple
        /// `metadata`: The new metadata.
        /// `market_type`: The new market type.
        /// `dispute_mechanism`: The new market dispute mechanism.
        /// `scoring_rule`: The new scoring rule.
        ///
        /// # Weight
        /// Complexity: O(n), where n is the number of assets in the market.
        ///</summary>
        public static Method EditMarket(Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset base_asset, Substrate.NetApi.Model.Types.Primitive.U128 market_id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 oracle, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.EnumMarketPeriod period, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.Deadlines deadlines, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.types.EnumMultiHash metadata, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.EnumMarketType market_type, BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.EnumMarketDisputeMechanism> dispute_mechanism, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.EnumScoringRule scoring_rule)
        {
            // This layout differs from create_market: base_asset precedes market_id, and there is
            // no creator_fee or creation field.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(base_asset.Encode());
            // market_id here is a plain U128, not BaseCom, so it is always 16 fixed-width bytes
            // rather than compact. Passing the compact form used by the other calls would shift
            // every later field.
            bytes.AddRange(market_id.Encode());
            bytes.AddRange(oracle.Encode());
            bytes.AddRange(period.Encode());
            bytes.AddRange(deadlines.Encode());
            bytes.AddRange(metadata.Encode());
            bytes.AddRange(market_type.Encode());
            // Same optional encoding as in create_market: a flag byte, then the value if present.
            bytes.AddRange(dispute_mechanism.Encode());
            bytes.AddRange(scoring_rule.Encode());
            // Call index 9.
            return new Method(57, "PredictionMarkets", 9, "edit_market", bytes.ToArray());
        }
        
        /// <summary>
        /// >> redeem_shares
        /// Redeem the winning shares of a prediction market.
        ///
        /// # Hooks
        /// - Typically called after a market has been resolved
        ///</summary>
        public static Method RedeemShares(BaseCom<U128> market_id)
        {
            // Takes only the compact id. The winning outcome is read on chain, not supplied.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            // Call index 12.
            return new Method(57, "PredictionMarkets", 12, "redeem_shares", bytes.ToArray());
        }
        
        /// <summary>
        /// >> reject_market
        /// Allows the `RejectOrigin` to immediately reject a proposed market.
        ///
        /// # Arguments
        /// `market_id`: The identifier of the market to be rejected.
        /// `reject_reason`: The reason why the market is rejected.
        ///</summary>
        public static Method RejectMarket(BaseCom<U128> market_id, BaseVec<U8> reject_reason)
        {
            // Same layout as request_edit: compact id, then a length-prefixed reason. The limit
            // that applies here is MaxRejectReasonLen.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            bytes.AddRange(reject_reason.Encode());
            // Call index 13.
            return new Method(57, "PredictionMarkets", 13, "reject_market", bytes.ToArray());
        }
        
        /// <summary>
        /// >> report
        /// Reports the outcome of a market.
        ///
        /// # Parameters
        ///
        /// * `origin`: The origin of the transaction.
        /// * `market_id`: The identifier of the market.
        /// * `outcome`: The reported outcome.
        ///
        /// # Complexity
        ///
        /// `O(n)`, where `n` is the number of markets which closes on the same block, the
        /// given market closes.
        ///</summary>
        public static Method Report(BaseCom<U128> market_id, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.outcome_report.EnumOutcomeReport outcome)
        {
            // The id is compact. The outcome enum follows it, encoded as a variant tag then its
            // payload.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            bytes.AddRange(outcome.Encode());
            // Call index 14.
            return new Method(57, "PredictionMarkets", 14, "report", bytes.ToArray());
        }
        
        /// <summary>
        /// >> sell_complete_set
        /// Sell a complete set of outcome shares of a market.
        ///
        /// This will release `amount` of the market's collateral to the caller's account and
        /// slash the caller's outcome shares of each category.
        ///
        /// # Arguments
        /// - `market_id`: Unique pool identifier for which a complete set will be sold.
        /// - `amount`: The number of shares to sell and the amount of collateral to receive.
        ///
        /// # Weight
        /// Complexity: `O(n)`, where `n` is the number of assets in the market.
        ///</summary>
        public static Method SellCompleteSet(BaseCom<U128> market_id, BaseCom<U128> amount)
        {
            // Same argument layout as buy_complete_set; only the call index differs. The amount is
            // burned from each outcome and released as collateral.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            bytes.AddRange(amount.Encode());
            // Call index 15.
            return new Method(57, "PredictionMarkets", 15, "sell_complete_set", bytes.ToArray());
        }
        
        /// <summary>
        /// >> start_global_dispute
        /// Starts a global dispute, if the market is already in a dispute.
        ///
        /// # Arguments
        /// `market_id`: The identifier of the market.
        ///</summary>
        public static Method StartGlobalDispute(BaseCom<U128> market_id)
        {
            // Only the id is sent.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            // Call index 16.
            return new Method(57, "PredictionMarkets", 16, "start_global_dispute", bytes.ToArray());
        }
        
        /// <summary>
        /// >> create_market_and_deploy_pool
        /// Creates a market and deploys an amm pool with liquidity.
        ///
        /// Creates a market using the provided inputs, buys a complete set worth
        /// `amount`, and deploys an amm pool with the provided
        /// assets to the market id.
        ///
        /// # Arguments
        /// - `origin`: The origin account that is calling this operation.
        /// - `base_asset`: The base asset which should be used for this market creation.
        /// - `creator_fee`: The creator fee, may be 0. Specifies the fee which is taken from every
        /// swap interaction and sent to the market creator.
        /// - `oracle`: The oracle which resolves the market.
        /// - `period`: The market period.
        /// - `deadlines`: The deadlines for the market.
        /// - `metadata`: Arbitrary data for the market, usually an ipfs hash.
        /// - `market_type`: The type of the market, usually categorical.
        /// - `dispute_mechanism`: Either authorized, or court or simple disputes.
        /// - `amount`: Amount to use for buying the complete set for this market
        /// deployment.
        /// - `spot_prices`: The initial spot prices of the outcomes. The direction of the
        /// vector follows the assets index. The `i`-th price corresponds to the `i`-th
        /// asset.
        /// - `swap_fee`: The swap fee specifies the fee which is charged for every trade on
        /// the created pool.
        ///</summary>
        public static Method CreateMarketAndDeployPool(Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset base_asset, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things.Perbill creator_fee, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 oracle, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.EnumMarketPeriod period, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.Deadlines deadlines, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.types.EnumMultiHash metadata, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.EnumMarketType market_type, BaseOpt<Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.market.EnumMarketDisputeMechanism> dispute_mechanism, BaseCom<U128> amount, BaseVec<U128> spot_prices, BaseCom<U128> swap_fee)
        {
            // Eleven fields, with no creation or scoring_rule, unlike create_market. amount,
            // spot_prices and swap_fee come after dispute_mechanism.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(base_asset.Encode());
            bytes.AddRange(creator_fee.Encode());
            bytes.AddRange(oracle.Encode());
            bytes.AddRange(period.Encode());
            bytes.AddRange(deadlines.Encode());
            bytes.AddRange(metadata.Encode());
            bytes.AddRange(market_type.Encode());
            bytes.AddRange(dispute_mechanism.Encode());
            // amount and swap_fee are compact, while creator_fee above is a fixed-width Perbill.
            // The two fees are encoded differently.
            bytes.AddRange(amount.Encode());
            // The vector gets a compact count prefix. Entry i is the price for asset i, so the
            // count is expected to match the number of outcomes.
            bytes.AddRange(spot_prices.Encode());
            bytes.AddRange(swap_fee.Encode());
            // Call index 17.
            return new Method(57, "PredictionMarkets", 17, "create_market_and_deploy_pool", bytes.ToArray());
        }
        
        /// <summary>
        /// >> schedule_early_close
        /// Request the market close early.
        ///
        /// # Arguments
        /// `market_id`: The identifier of the market to be (possible) closed early.
        ///</summary>
        public static Method ScheduleEarlyClose(BaseCom<U128> market_id)
        {
            // Only the id is sent. The request bond, CloseEarlyRequestBond, is reserved on chain.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            // Call index 18.
            return new Method(57, "PredictionMarkets", 18, "schedule_early_close", bytes.ToArray());
        }
        
        /// <summary>
        /// >> dispute_early_close
        /// Dispute the early close request.
        ///
        /// # Arguments
        /// `market_id`: The identifier of the market.
        ///
        /// # Weight
        /// Complexity: O(1)
        ///</summary>
        public static Method DisputeEarlyClose(BaseCom<U128> market_id)
        {
            // Only the id is sent. CloseEarlyDisputeBond is reserved on chain.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            // Call index 19.
            return new Method(57, "PredictionMarkets", 19, "dispute_early_close", bytes.ToArray());
        }
        
        /// <summary>
        /// >> reject_early_close
        /// Reject the early close request.
        ///
        /// # Arguments
        /// `market_id`: The identifier of the market.
        ///
        /// # Weight
        /// Complexity: O(1)
        ///</summary>
        public static Method RejectEarlyClose(BaseCom<U128> market_id)
        {
            // Only the id is sent.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            // Call index 20.
            return new Method(57, "PredictionMarkets", 20, "reject_early_close", bytes.ToArray());
        }
        
        /// <summary>
        /// >> close_trusted_market
        /// Close a market using a trusted origin
        ///
        /// # Arguments
        /// `market_id`: Identifier of the market
        ///
        /// # Weight
        /// Complexity: O(1)
        ///</summary>
        public static Method CloseTrustedMarket(BaseCom<U128> market_id)
        {
            // Only the id is sent.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            // Call index 21.
            return new Method(57, "PredictionMarkets", 21, "close_trusted_market", bytes.ToArray());
        }
        
        /// <summary>
        /// >> manually_close_market
        /// Closes a market manually.
        ///
        /// # Arguments
        ///
        /// `market_id`: The identifier of the market to be closed.
        ///
        /// # Weight
        /// Complexity: O(1)
        ///</summary>
        public static Method ManuallyCloseMarket(BaseCom<U128> market_id)
        {
            // Only the id is sent.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(market_id.Encode());
            // Call index 22.
            return new Method(57, "PredictionMarkets", 22, "manually_close_market", bytes.ToArray());
        }
    }
    
    /// <summary>
    /// >> 57 - Constants
    ///</summary>
    public sealed class PredictionMarketsConstants
    {
        
        /// <summary>
        /// >> AdvisoryBond
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 AdvisoryBond()
        {
            // Each constant is rebuilt from its SCALE bytes in little-endian order. A U128 needs
            // exactly 32 hex digits after "0x", a U64 16, a U32 8 and a U16 4.
            Substrate.NetApi.Model.Types.Primitive.U128 result = new Substrate.NetApi.Model.Types.Primitive.U128();
            // The same bytes are returned by OracleBond. Editing one does not change the other.
            result.Create("0x00204AA9D10100000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> AdvisoryBondSlashPercentage
        /// The slash percentage for the advisory bond.
        ///</summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things.Percent AdvisoryBondSlashPercentage()
        {
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things.Percent result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things.Percent();
            // Percent is a single byte, so its literal has two hex digits.
            result.Create("0x00");
            return result;
        }
        
        /// <summary>
        /// >> CloseEarlyDisputeBond
        /// The bond that needs to be reserved to dispute the early close state of a market.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 CloseEarlyDisputeBond()
        {
            Substrate.NetApi.Model.Types.Primitive.U128 result = new Substrate.NetApi.Model.Types.Primitive.U128();
            // This literal is identical to CloseEarlyRequestBond and DisputeBond. The three values
            // are kept separately, not shared.
            result.Create("0x0040E59C301200000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> CloseEarlyProtectionTimeFramePeriod
        /// The time frame to evaluate the parameters for the early close protection in milliseconds.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 CloseEarlyProtectionTimeFramePeriod()
        {
            Substrate.NetApi.Model.Types.Primitive.U64 result = new Substrate.NetApi.Model.Types.Primitive.U64();
            // This value is in milliseconds, while CloseEarlyProtectionBlockPeriod is in blocks.
            // The two are not interchangeable.
            result.Create("0x002E930200000000");
            return result;
        }
        
        /// <summary>
        /// >> CloseEarlyProtectionBlockPeriod
        /// The block period of the early close protection.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 CloseEarlyProtectionBlockPeriod()
        {
            Substrate.NetApi.Model.Types.Primitive.U64 result = new Substrate.NetApi.Model.Types.Primitive.U64();
            // Measured in blocks. The bytes are the same as MinDisputeDuration's.
            result.Create("0x100E000000000000");
            return result;
        }
        
        /// <summary>
        /// >> CloseEarlyRequestBond
        /// The bond that needs to be reserved to request the close of the market to an earlier block.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 CloseEarlyRequestBond()
        {
            Substrate.NetApi.Model.Types.Primitive.U128 result = new Substrate.NetApi.Model.Types.Primitive.U128();
            result.Create("0x0040E59C301200000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> DisputeBond
        /// The base amount of currency that must be bonded for a dispute.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 DisputeBond()
        {
            Substrate.NetApi.Model.Types.Primitive.U128 result = new Substrate.NetApi.Model.Types.Primitive.U128();
            result.Create("0x0040E59C301200000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxCategories
        /// Maximum number of categories available for categorical markets.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U16 MaxCategories()
        {
            Substrate.NetApi.Model.Types.Primitive.U16 result = new Substrate.NetApi.Model.Types.Primitive.U16();
            // U16 occupies two bytes, low byte first. Together with MinCategories it bounds the
            // outcome count of categorical markets.
            result.Create("0x4000");
            return result;
        }
        
        /// <summary>
        /// >> MinCategories
        /// Minimum number of categories available for categorical markets.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U16 MinCategories()
        {
            Substrate.NetApi.Model.Types.Primitive.U16 result = new Substrate.NetApi.Model.Types.Primitive.U16();
            result.Create("0x0200");
            return result;
        }
        
        /// <summary>
        /// >> MaxCreatorFee
        /// Maximum creator fee percentage
        ///</summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things.Perbill MaxCreatorFee()
        {
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things.Perbill result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things.Perbill();
            // Perbill occupies four bytes, the same width as the creator_fee argument it limits.
            result.Create("0x80969800");
            return result;
        }
        
        /// <summary>
        /// >> MaxDisputes
        /// The maximum number of disputes allowed on any single market.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U32 MaxDisputes()
        {
            Substrate.NetApi.Model.Types.Primitive.U32 result = new Substrate.NetApi.Model.Types.Primitive.U32();
            // A U32 is four bytes, low byte first.
            result.Create("0x01000000");
            return result;
        }
        
        /// <summary>
        /// >> MinDisputeDuration
        /// The minimum allowed dispute duration.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 MinDisputeDuration()
        {
            Substrate.NetApi.Model.Types.Primitive.U64 result = new Substrate.NetApi.Model.Types.Primitive.U64();
            // The same bytes as CloseEarlyProtectionBlockPeriod.
            result.Create("0x100E000000000000");
            return result;
        }
        
        /// <summary>
        /// >> MinOracleDuration
        /// The minimum allowed oracle duration.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 MinOracleDuration()
        {
            Substrate.NetApi.Model.Types.Primitive.U64 result = new Substrate.NetApi.Model.Types.Primitive.U64();
            // Together with MaxOracleDuration, this bounds the oracle duration in a market's
            // deadlines.
            result.Create("0x2C01000000000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxGracePeriod
        /// Maximum grace period in blocks.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 MaxGracePeriod()
        {
            Substrate.NetApi.Model.Types.Primitive.U64 result = new Substrate.NetApi.Model.Types.Primitive.U64();
            result.Create("0xA820280000000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxOracleDuration
        /// The maximum allowed oracle duration.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 MaxOracleDuration()
        {
            Substrate.NetApi.Model.Types.Primitive.U64 result = new Substrate.NetApi.Model.Types.Primitive.U64();
            // This is the upper bound paired with MinOracleDuration.
            result.Create("0xC089010000000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxDisputeDuration
        /// The maximum allowed dispute duration.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 MaxDisputeDuration()
        {
            Substrate.NetApi.Model.Types.Primitive.U64 result = new Substrate.NetApi.Model.Types.Primitive.U64();
            // This is the upper bound paired with MinDisputeDuration.
            result.Create("0xC04B030000000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxRejectReasonLen
        /// The maximum length in bytes of the rejection reason for a market.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U32 MaxRejectReasonLen()
        {
            Substrate.NetApi.Model.Types.Primitive.U32 result = new Substrate.NetApi.Model.Types.Primitive.U32();
            // This is the byte limit for the reject_reason vector. It has the same value as
            // MaxEditReasonLen.
            result.Create("0x00040000");
            return result;
        }
        
        /// <summary>
        /// >> MaxMarketLifetime
        /// Maximum market lifetime in blocks.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 MaxMarketLifetime()
        {
            Substrate.NetApi.Model.Types.Primitive.U64 result = new Substrate.NetApi.Model.Types.Primitive.U64();
            // Measured in blocks.
            result.Create("0xA082A00000000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxEditReasonLen
        /// The maximum length in bytes of the edit request reason for a market.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U32 MaxEditReasonLen()
        {
            Substrate.NetApi.Model.Types.Primitive.U32 result = new Substrate.NetApi.Model.Types.Primitive.U32();
            // This is the byte limit for request_edit's edit_reason.
            result.Create("0x00040000");
            return result;
        }
        
        /// <summary>
        /// >> OutsiderBond
        /// The base amount of currency that must be bonded by an outsider to report when the designated oracle is not responsive.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 OutsiderBond()
        {
            Substrate.NetApi.Model.Types.Primitive.U128 result = new Substrate.NetApi.Model.Types.Primitive.U128();
            // This bond is larger in byte value than the other bonds, and it applies only when the
            // designated oracle is unresponsive.
            result.Create("0x00409452A30300000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> PalletId
        /// The predictions pallet id, used for deriving the pallet account to hold funds related to this pallet.
        ///</summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId PalletId()
        {
            Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_support.PalletId();
            // PalletId is fixed at 8 bytes, which is 16 hex digits. Changing it changes the
            // derived account that holds the module's funds.
            result.Create("0x7A67652F70726564");
            return result;
        }
        
        /// <summary>
        /// >> CloseEarlyBlockPeriod
        /// The period in blocks for an early close.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 CloseEarlyBlockPeriod()
        {
            Substrate.NetApi.Model.Types.Primitive.U64 result = new Substrate.NetApi.Model.Types.Primitive.U64();
            // Measured in blocks. The paired CloseEarlyTimeFramePeriod is in milliseconds.
            result.Create("0xA08C000000000000");
            return result;
        }
        
        /// <summary>
        /// >> CloseEarlyTimeFramePeriod
        /// The time frame in milliseconds for an early close.
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U64 CloseEarlyTimeFramePeriod()
        {
            Substrate.NetApi.Model.Types.Primitive.U64 result = new Substrate.NetApi.Model.Types.Primitive.U64();
            // Measured in milliseconds.
            result.Create("0x00CCBF1900000000");
            return result;
        }
        
        /// <summary>
        /// >> OracleBond
        /// The base amount of currency that must be bonded to ensure the oracle reports in a timely manner
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 OracleBond()
        {
            Substrate.NetApi.Model.Types.Primitive.U128 result = new Substrate.NetApi.Model.Types.Primitive.U128();
            // The same bytes as AdvisoryBond.
            result.Create("0x00204AA9D10100000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> ValidityBond
        ///</summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 ValidityBond()
        {
            Substrate.NetApi.Model.Types.Primitive.U128 result = new Substrate.NetApi.Model.Types.Primitive.U128();
            // A U128 is 16 bytes, little-endian.
            result.Create("0x00A0724E180900000000000000000000");
            return result;
        }
    }
}
