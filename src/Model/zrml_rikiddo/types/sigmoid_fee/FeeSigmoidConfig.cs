/*
 * Encodes and decodes a fee-curve configuration made of five signed fixed-point values, written
 * and read strictly in the order M, P, N, InitialFee, MinRevenue. Decode moves the caller's
 * position p forward through a shared buffer, records how many bytes the five values used, and
 * keeps a copy of them. FeeSigmoid wraps exactly one of these as its only field, so changing this
 * layout changes that type's layout too.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using System.Collections.Generic;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_rikiddo.types.sigmoid_fee
{
    
    /// <summary>
    /// >> FeeSigmoidConfig
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class FeeSigmoidConfig : BaseType
    {
        /// <summary>
        /// >> m
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128 M { get; set; }
        
        /// <summary>
        /// >> p
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128 P { get; set; }
        
        /// <summary>
        /// >> n
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128 N { get; set; }
        
        /// <summary>
        /// >> initial_fee
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128 InitialFee { get; set; }
        
        /// <summary>
        /// >> min_revenue
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128 MinRevenue { get; set; }
        
        /// <summary>
        /// >> FeeSigmoidConfig
        /// </summary>
        public override string TypeName() => "FeeSigmoidConfig";

        /// <summary>
        /// Encode
        /// </summary>
        /// <returns></returns>
        public override byte[] Encode()
        {
            // The five encodings are joined with nothing between them, so swapping two lines here
            // would silently swap values on the other side. All five properties must be non-null
            // before Encode is called.
            var result = new List<byte>();
            result.AddRange(M.Encode());
            result.AddRange(P.Encode());
            result.AddRange(N.Encode());
            result.AddRange(InitialFee.Encode());
            result.AddRange(MinRevenue.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// Decode
        /// </summary>
        /// <param name="byteArray"></param>
        /// <param name="p"></param>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start marks where this record begins inside a buffer that may also hold neighbouring
            // values.
            var start = p;
            // Each FixedI128 is created and then decoded at the current p, which it moves forward.
            // The next field therefore starts exactly where the previous one ended.
            this.M = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128();
            this.M.Decode(byteArray, ref p);
            this.P = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128();
            this.P.Decode(byteArray, ref p);
            this.N = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128();
            this.N.Decode(byteArray, ref p);
            this.InitialFee = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128();
            this.InitialFee.Decode(byteArray, ref p);
            this.MinRevenue = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128();
            this.MinRevenue.Decode(byteArray, ref p);
            // bytesLength is the sum of the five field sizes. For example, a start of 0 with p
            // ending at 80 gives TypeSize 80.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            // Bytes gets a copy of only this record's span, so later changes to byteArray leave it
            // unaffected.
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
