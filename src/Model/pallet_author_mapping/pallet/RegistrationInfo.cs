/*
 * Holds one account-to-keys registration as three fields and converts it to and from SCALE bytes.
 * Encode writes Account, Deposit and Keys back to back with no separators or length prefix. Decode
 * reads them in that same order from a shared cursor, so both methods must list the fields
 * identically.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_author_mapping.pallet
{
    /// <summary>
    /// >> 598 - Composite[pallet_author_mapping.pallet.RegistrationInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class RegistrationInfo : BaseType
    {
        /// <summary>
        /// >> account
        /// </summary>
        public Model.sp_core.crypto.AccountId32 Account { get; set; }

        /// <summary>
        /// >> deposit
        /// </summary>
        public U128 Deposit { get; set; }

        /// <summary>
        /// >> keys
        /// </summary>
        public Model.session_keys_primitives.vrf.vrf_crypto.Public Keys { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "RegistrationInfo";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // Every property must be assigned before calling, since each one is encoded directly.
            var result = new List<byte>();
            result.AddRange(Account.Encode());
            result.AddRange(Deposit.Encode());
            result.AddRange(Keys.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Remembering the start lets the method measure how many bytes the three fields
            // consumed. With a 32-byte account and a 16-byte deposit, p has moved 48 bytes before
            // Keys is read.
            var start = p;
            Account = new Model.sp_core.crypto.AccountId32();
            Account.Decode(byteArray, ref p);
            Deposit = new U128();
            Deposit.Decode(byteArray, ref p);
            Keys = new Model.session_keys_primitives.vrf.vrf_crypto.Public();
            Keys.Decode(byteArray, ref p);
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
