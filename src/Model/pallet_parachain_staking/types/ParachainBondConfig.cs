/*
 * Holds an account paired with a percentage and converts it to and from its byte form. Encode
 * appends the encoded Account and then the encoded Percent. Decode reads them back in that same
 * order from a shared offset and then keeps the consumed slice. Both properties must be set before
 * Encode, or it throws NullReferenceException.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_parachain_staking.types
{
    /// <summary>
    /// >> 573 - Composite[pallet_parachain_staking.types.ParachainBondConfig]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class ParachainBondConfig : BaseType
    {
        /// <summary>
        /// >> account
        /// </summary>
        public Model.sp_core.crypto.AccountId32 Account { get; set; }

        /// <summary>
        /// >> percent
        /// </summary>
        public Model.sp_arithmetic.per_things.Percent Percent { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "ParachainBondConfig";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // Account goes first, and Decode reads the fields in this exact order, so reordering
            // either method breaks round-tripping.
            result.AddRange(Account.Encode());
            result.AddRange(Percent.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Account = new Model.sp_core.crypto.AccountId32();
            Account.Decode(byteArray, ref p);
            Percent = new Model.sp_arithmetic.per_things.Percent();
            Percent.Decode(byteArray, ref p);
            // This is how far the cursor moved from start to p. For example, a start of 4 and a
            // final p of 41 gives 37 bytes, recorded as TypeSize and copied into Bytes.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
