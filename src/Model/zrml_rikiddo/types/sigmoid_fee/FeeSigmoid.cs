using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using System.Collections.Generic;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_rikiddo.types.sigmoid_fee
{
    
    /// <summary>
    /// >> 163 - FeeSigmoid
    /// base type using fixed signed point for calculation
    ///S being the storage type
    ///F being the fixed signed point used for the calculations
    ///It is important that the amount of bits in S can hold 
    ///all the values of F
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class FeeSigmoid : BaseType
    {
        /// <summary>
        /// >> config
        /// </summary>
        public FeeSigmoidConfig Config { get; set; }
        
        /// <summary>
        /// >> 163 - FeeSigmoid
        /// base type using fixed signed point for calculation
        ///S being the storage type
        ///F being the fixed signed point used for the calculations
        ///It is important that the amount of bits in S can hold 
        ///all the values of F
        ///</summary>
        public override string TypeName() => "FeeSigmoid";

        /// <summary>
        /// Encode
        /// </summary>
        /// <returns></returns>
        public override byte[] Encode()
        {
            // The wrapper adds no bytes of its own, so its encoding is exactly the config's
            // encoding.
            var result = new List<byte>();
            result.AddRange(Config.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// Decode
        /// </summary>
        /// <param name="byteArray"></param>
        /// <param name="p"></param>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Decoding likewise reads only the config. TypeSize ends up equal to the config's
            // size, and Bytes holds the same slice the config consumed.
            var start = p;
            this.Config = new FeeSigmoidConfig();
            this.Config.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
