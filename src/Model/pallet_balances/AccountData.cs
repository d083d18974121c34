/*
 * Carries four balance amounts for an account and maps them to and from SCALE bytes. Encode
 * appends Free, Reserved, MiscFrozen and FeeFrozen in declaration order. Decode reads them back in
 * that order through the shared cursor p, so reordering the properties in only one method would
 * shift every later value.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_balances
{
    /// <summary>
    /// >> 5 - Composite[pallet_balances.AccountData]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class AccountData : BaseType
    {
        /// <summary>
        /// >> free
        /// </summary>
        public U128 Free { get; set; }

        /// <summary>
        /// >> reserved
        /// </summary>
        public U128 Reserved { get; set; }

        /// <summary>
        /// >> misc_frozen
        /// </summary>
        public U128 MiscFrozen { get; set; }

        /// <summary>
        /// >> fee_frozen
        /// </summary>
        public U128 FeeFrozen { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "AccountData";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Each U128 encodes as a fixed 16 bytes, so the output is 64 bytes once all four
            // properties are set.
            var result = new List<byte>();
            result.AddRange(Free.Encode());
            result.AddRange(Reserved.Encode());
            result.AddRange(MiscFrozen.Encode());
            result.AddRange(FeeFrozen.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Free = new U128();
            Free.Decode(byteArray, ref p);
            Reserved = new U128();
            Reserved.Decode(byteArray, ref p);
            MiscFrozen = new U128();
            MiscFrozen.Decode(byteArray, ref p);
            FeeFrozen = new U128();
            FeeFrozen.Decode(byteArray, ref p);
            // Because every field is fixed width, p advances by exactly 64, for example from 10 to
            // 74, and Bytes keeps that slice of the input.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
