/*
 * Models a multisig operation record as four fields encoded back to back in a fixed order: When,
 * Deposit, Depositor and Approvals. Encode joins each field's own encoding with no separator or
 * length prefix between them. Decode reads the same fields in the same order from one buffer, and
 * each nested Decode advances the shared cursor p. Reordering either method breaks round-tripping
 * with the other.
 */
using Newtonsoft.Json;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using Substrate.Solvizo.NET;
using Substrate.Solvizo.NET.NetApiExt.Generated;
using Substrate.Solvizo.NET.NetApiExt.Generated.Storage;
using Substrate.Solvizo.NET.NetApiExt.Generated.Constants;
using Substrate.Solvizo.NET.NetApiExt.Generated.Calls;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig
{
    /// <summary>
    /// >> 388 - Composite[pallet_multisig.Multisig<T1, sp_core.crypto.AccountId32, sp_core.bounded.bounded_vec.BoundedVec<sp_core.crypto.AccountId32, T2>>]
    ///</summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Multisig : BaseType
    {
        /// <summary>
        /// >> When
        ///</summary>
        public Timepoint When { get; set; }
        
        /// <summary>
        /// >> Deposit
        ///</summary>
        public U128 Deposit { get; set; }
        
        /// <summary>
        /// >> Depositor
        ///</summary>
        public AccountId32 Depositor { get; set; }
        
        /// <summary>
        /// >> Approvals
        ///</summary>
        public BoundedVecT13 Approvals { get; set; }
        public override string TypeName()
        {
            return "Multisig";
        }
        public override byte[] Encode()
        {
            // Every property is dereferenced here, so all four must be assigned or decoded first
            // or a NullReferenceException is thrown.
            var result = new List<byte>();
            result.AddRange(When.Encode());
            result.AddRange(Deposit.Encode());
            result.AddRange(Depositor.Encode());
            result.AddRange(Approvals.Encode());
            return result.ToArray();
        }
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Decoding at p = 0, the Timepoint takes 12 bytes and the U128 takes 16, so Depositor
            // starts at byte 28. Approvals then consumes as many bytes as its own Decode reads.
            var start = p;
            this.When = new Timepoint();
            this.When.Decode(byteArray, ref p);
            this.Deposit = new U128();
            this.Deposit.Decode(byteArray, ref p);
            this.Depositor = new AccountId32();
            this.Depositor.Decode(byteArray, ref p);
            this.Approvals = new BoundedVecT13();
            this.Approvals.Decode(byteArray, ref p);
            // After all fields are read, the bytes between start and the final p are copied, so
            // Bytes holds exactly this record's encoding even when byteArray holds more data.
            var list = new List<byte>();
            for (int i = start; i < p; i++)
            list.Add(byteArray[i]);
            TypeSize = p - start;
            Bytes = list.ToArray();
        }
    }
}
