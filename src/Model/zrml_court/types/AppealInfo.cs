/*
 * Records an appeal as the backing account, its bond amount and the vote item being appealed,
 * serialized field by field in that fixed order. Encode concatenates each field's own encoding;
 * Decode builds each field fresh, lets it advance the shared position p, then saves the consumed
 * length and bytes. Reordering the properties in either method would break round-tripping.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_court.types
{
    /// <summary>
    /// >> 72 - Composite[zrml_court.types.AppealInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class AppealInfo : BaseType
    {
        /// <summary>
        /// >> backer
        /// </summary>
        public Model.sp_core.crypto.AccountId32 Backer { get; set; }

        /// <summary>
        /// >> bond
        /// </summary>
        public U128 Bond { get; set; }

        /// <summary>
        /// >> appealed_vote_item
        /// </summary>
        public Model.zrml_court.types.EnumVoteItem AppealedVoteItem { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "AppealInfo";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Backer.Encode());
            // Bond is a U128 written as 16 little-endian bytes, so it is a fixed-width block
            // between Backer and the variable-length vote item.
            result.AddRange(Bond.Encode());
            result.AddRange(AppealedVoteItem.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Backer = new Model.sp_core.crypto.AccountId32();
            Backer.Decode(byteArray, ref p);
            Bond = new U128();
            Bond.Decode(byteArray, ref p);
            AppealedVoteItem = new Model.zrml_court.types.EnumVoteItem();
            AppealedVoteItem.Decode(byteArray, ref p);
            // The vote item is an enum whose payload size depends on its variant, so the total
            // length is only known after decoding it, hence measuring from start.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
