using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using System.Collections.Generic;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_rikiddo.types.rikiddo_sigmoid_mv
{
    
    /// <summary>
    /// >> 164 - RikiddoConfig
    /// base type using fixed signed point for calculation
    ///S being the storage type
    ///F being the fixed signed point used for the calculations
    ///It is important that the amount of bits in S can hold 
    ///all the values of F
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class RikiddoConfig : BaseType
    {
        /// <summary>
        /// >> initial_fee
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128 InitialFee { get; set; }
        
        /// <summary>
        /// >> log2e
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128 Log2E { get; set; }
        
        /// <summary>
        /// >> 164 - RikiddoConfig
        /// base type using fixed signed point for calculation
        ///S being the storage type
        ///F being the fixed signed point used for the calculations
        ///It is important that the amount of bits in S can hold 
        ///all the values of F
        ///</summary>
        public override string TypeName() => "RikiddoConfig";

        /// <summary>
        /// Encode
        /// </summary>
        /// <returns></returns>
        public override byte[] Encode()
        {
            // initial_fee is written before log2e, and Decode reads them in that same order. Both
            // have the same type, so reversing the order in only one method would not fail; the
            // two values would silently trade places.
            var result = new List<byte>();
            result.AddRange(InitialFee.Encode());
            result.AddRange(Log2E.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// Decode
        /// </summary>
        /// <param name="byteArray"></param>
        /// <param name="p"></param>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // p is advanced past both fields. Bytes receives the slice between start and the new
            // p, so a caller can read this config's raw encoding without encoding it again.
            var start = p;
            this.InitialFee = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128();
            this.InitialFee.Decode(byteArray, ref p);
            this.Log2E = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.substrate_fixed.FixedI128();
            this.Log2E.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
