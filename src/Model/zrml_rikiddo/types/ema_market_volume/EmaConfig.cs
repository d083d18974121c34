using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using System.Collections.Generic;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_rikiddo.types.ema_market_volume
{
    
    /// <summary>
    /// >> 161 - EmaConfig
    /// base type using fixed signed point for calculation
    ///S being the storage type
    ///F being the fixed signed point used for the calculations
    ///
    ///It is important that the amount of bits in S can hold 
    ///all the values of F
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class EmaConfig : BaseType
    {
        /// <summary>
        /// >> ema_period
        /// </summary>
        public EnumTimespan EmaPeriod { get; set; }
        
        /// <summary>
        /// >> ema_period_estimate_after
        /// </summary>
        public BaseOpt<EnumTimespan> EmaPeriodEstimateAfter { get; set; }
        
        /// <summary>
        /// >> smoothing
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedU128 Smoothing { get; set; }
        
        /// <summary>
        /// >> 161 - EmaConfig
        /// base type using fixed signed point for calculation
        ///S being the storage type
        ///F being the fixed signed point used for the calculations
        ///
        ///It is important that the amount of bits in S can hold 
        ///all the values of F
        ///</summary>
        public override string TypeName() => "EmaConfig";

        /// <summary>
        /// Encode
        /// </summary>
        /// <returns></returns>
        public override byte[] Encode()
        {
            // The order is ema_period, then the optional estimate-after period, then smoothing.
            // Decode must match it.
            var result = new List<byte>();
            result.AddRange(EmaPeriod.Encode());
            // An optional value is one flag byte, zero when absent, followed by the timespan only
            // when present. This field's size therefore varies, and with it the position of
            // smoothing.
            result.AddRange(EmaPeriodEstimateAfter.Encode());
            result.AddRange(Smoothing.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// Decode
        /// </summary>
        /// <param name="byteArray"></param>
        /// <param name="p"></param>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            // Each field is given a fresh instance before reading, so a reused object keeps
            // nothing from an earlier decode.
            this.EmaPeriod = new EnumTimespan();
            this.EmaPeriod.Decode(byteArray, ref p);
            this.EmaPeriodEstimateAfter = new BaseOpt<EnumTimespan>();
            this.EmaPeriodEstimateAfter.Decode(byteArray, ref p);
            this.Smoothing = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedU128();
            this.Smoothing.Decode(byteArray, ref p);
            // bytesLength therefore differs between configs with and without the estimate-after
            // period.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
