/*
 * Represents an amount, two location values and a 32-bit counter, serialized by appending each
 * field's encoding in declaration order. Decode mirrors that order exactly, passing the same
 * offset p through all four field decoders so each starts where the previous one stopped. It then
 * stores the byte count in TypeSize and a copy of that slice in Bytes. Owner and Locker share one
 * type and are told apart only by position, so swapping them in either method silently exchanges
 * their values.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet
{
    /// <summary>
    /// >> 618 - Composite[pallet_xcm.pallet.RemoteLockedFungibleRecord]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class RemoteLockedFungibleRecord : BaseType
    {
        /// <summary>
        /// >> amount
        /// </summary>
        public U128 Amount { get; set; }

        /// <summary>
        /// >> owner
        /// </summary>
        public Model.xcm.EnumVersionedMultiLocation Owner { get; set; }

        /// <summary>
        /// >> locker
        /// </summary>
        public Model.xcm.EnumVersionedMultiLocation Locker { get; set; }

        /// <summary>
        /// >> users
        /// </summary>
        public U32 Users { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "RemoteLockedFungibleRecord";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Amount.Encode());
            result.AddRange(Owner.Encode());
            result.AddRange(Locker.Encode());
            result.AddRange(Users.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Amount = new U128();
            Amount.Decode(byteArray, ref p);
            Owner = new Model.xcm.EnumVersionedMultiLocation();
            Owner.Decode(byteArray, ref p);
            Locker = new Model.xcm.EnumVersionedMultiLocation();
            Locker.Decode(byteArray, ref p);
            Users = new U32();
            Users.Decode(byteArray, ref p);
            // For a start of 12 and a final p of 90, the record took 78 bytes: TypeSize is 78 and
            // Bytes gets byteArray[12..90).
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
