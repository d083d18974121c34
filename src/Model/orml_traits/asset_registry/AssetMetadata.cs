/*
 * Describes a registered asset (its decimals, name, symbol, existential deposit, optional location
 * and extra metadata) and converts it to and from SCALE bytes. Encode appends the six fields in
 * declaration order, and Decode reads them back in that order from one array and cursor, so the
 * two must stay in step.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.orml_traits.asset_registry
{
    /// <summary>
    /// >> 200 - Composite[orml_traits.asset_registry.AssetMetadata]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class AssetMetadata : BaseType
    {
        /// <summary>
        /// >> decimals
        /// </summary>
        public U32 Decimals { get; set; }

        /// <summary>
        /// >> name
        /// </summary>
        public BaseVec<U8> Name { get; set; }

        /// <summary>
        /// >> symbol
        /// </summary>
        public BaseVec<U8> Symbol { get; set; }

        /// <summary>
        /// >> existential_deposit
        /// </summary>
        public U128 ExistentialDeposit { get; set; }

        /// <summary>
        /// >> location
        /// </summary>
        public BaseOpt<Model.xcm.EnumVersionedMultiLocation> Location { get; set; }

        /// <summary>
        /// >> additional
        /// </summary>
        public Model.solvizo_primitives.types.CustomMetadata Additional { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "AssetMetadata";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Decimals.Encode());
            // Name and Symbol are byte vectors with a compact length prefix, so a three-byte name
            // encodes as 1 + 3 = 4 bytes.
            result.AddRange(Name.Encode());
            result.AddRange(Symbol.Encode());
            result.AddRange(ExistentialDeposit.Encode());
            result.AddRange(Location.Encode());
            result.AddRange(Additional.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            // Decimals takes a fixed 4 bytes and ExistentialDeposit a fixed 16, but the vectors
            // and the optional Location vary in length, so later fields cannot be found at fixed
            // offsets.
            Decimals = new U32();
            Decimals.Decode(byteArray, ref p);
            Name = new BaseVec<U8>();
            Name.Decode(byteArray, ref p);
            Symbol = new BaseVec<U8>();
            Symbol.Decode(byteArray, ref p);
            ExistentialDeposit = new U128();
            ExistentialDeposit.Decode(byteArray, ref p);
            // Location is an option, so an absent location consumes a single byte before
            // Additional starts.
            Location = new BaseOpt<Model.xcm.EnumVersionedMultiLocation>();
            Location.Decode(byteArray, ref p);
            Additional = new Model.solvizo_primitives.types.CustomMetadata();
            Additional.Decode(byteArray, ref p);
            // The total consumed across all six fields becomes TypeSize and is copied into Bytes.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
