/*
 * Reads and writes a market-volume tracking record as a flat sequence of its seven field
 * encodings, which are the EMA config, two fixed-point values, a start timestamp, a state enum,
 * another timestamp and the per-period volume. Encode and Decode walk the fields in the same fixed
 * order, and that order is the only thing that defines the byte layout. Decode reads from a shared
 * buffer through the ref position p, so a caller can decode several values back to back. After
 * decoding, the record keeps its own length and a copy of its bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_rikiddo.types.ema_market_volume
{
    
    /// <summary>
    /// >> 162 - EmaMarketVolume
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class EmaMarketVolume : BaseType
    {
        /// <summary>
        /// >> config
        /// </summary>
        public EmaConfig Config { get; set; }
        
        /// <summary>
        /// >> ema
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedU128 Ema { get; set; }
        
        /// <summary>
        /// >> multiplier
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedU128 Multiplier { get; set; }
        
        /// <summary>
        /// >> last_time
        /// </summary>
        public U64 LastTime { get; set; }
        
        /// <summary>
        /// >> state
        /// </summary>
        public EnumMarketVolumeState State { get; set; }
        
        /// <summary>
        /// >> start_time
        /// </summary>
        public U64 StartTime { get; set; }
        
        /// <summary>
        /// >> volumes_per_period
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedU128 VolumesPerPeriod { get; set; }
        
        /// <summary>
        /// >> 162 - EmaMarketVolume
        /// </summary>
        public override string TypeName() => "EmaMarketVolume";

        /// <summary>
        /// Encode
        /// </summary>
        /// <returns></returns>
        public override byte[] Encode()
        {
            // The field encodings are joined with no separators or length prefixes between them,
            // so this call order must stay the same as in Decode. Every property has to be set
            // beforehand, because calling Encode on a null property throws.
            var result = new List<byte>();
            result.AddRange(Config.Encode());
            result.AddRange(Ema.Encode());
            result.AddRange(Multiplier.Encode());
            result.AddRange(LastTime.Encode());
            result.AddRange(State.Encode());
            result.AddRange(StartTime.Encode());
            result.AddRange(VolumesPerPeriod.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// Decode
        /// </summary>
        /// <param name="byteArray"></param>
        /// <param name="p"></param>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start is kept so that the number of bytes used by this record can be measured once
            // every field has moved p forward.
            var start = p;
            // The nested config decodes itself and moves p past all the bytes it uses, including
            // its optional timespan, so the fields after it start at the correct offset.
            this.Config = new EmaConfig();
            this.Config.Decode(byteArray, ref p);
            this.Ema = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedU128();
            this.Ema.Decode(byteArray, ref p);
            this.Multiplier = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedU128();
            this.Multiplier.Decode(byteArray, ref p);
            // LastTime and StartTime are U64 values, each encoded as eight bytes.
            this.LastTime = new U64();
            this.LastTime.Decode(byteArray, ref p);
            this.State = new EnumMarketVolumeState();
            this.State.Decode(byteArray, ref p);
            this.StartTime = new U64();
            this.StartTime.Decode(byteArray, ref p);
            this.VolumesPerPeriod = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedU128();
            this.VolumesPerPeriod.Decode(byteArray, ref p);
            // For example, if start is 10 and p ends at 70, bytesLength is 60 and Bytes receives
            // byteArray[10] through byteArray[69].
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            // Only the span this record consumed is copied into Bytes, not the rest of the shared
            // buffer.
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
