/*
 * Holds a U128 sum and a bounded list of owners and turns them into bytes and back. Encode appends
 * each field's own encoding in declaration order. Decode reads the same fields in the same order
 * from a shared cursor, then keeps a copy of the bytes it consumed. Both fields must be set before
 * Encode, since it calls Encode on each.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_global_disputes.types
{
    /// <summary>
    /// >> 549 - Composite[zrml_global_disputes.types.OldOutcomeInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class OldOutcomeInfo : BaseType
    {
        /// <summary>
        /// >> outcome_sum
        /// </summary>
        public U128 OutcomeSum { get; set; }

        /// <summary>
        /// >> owners
        /// </summary>
        public Model.sp_core.bounded.bounded_vec.BoundedVecT40 Owners { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "OldOutcomeInfo";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(OutcomeSum.Encode());
            result.AddRange(Owners.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            OutcomeSum = new U128();
            OutcomeSum.Decode(byteArray, ref p);
            Owners = new Model.sp_core.bounded.bounded_vec.BoundedVecT40();
            Owners.Decode(byteArray, ref p);
            // The span read is how far the cursor moved: starting at 10 and ending at 40 gives 30
            // bytes, which become TypeSize and are copied into Bytes.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
