/*
 * Wraps a single per-dispatch-class maximum and converts it to and from SCALE bytes, adding no
 * bytes of its own.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.limits
{
    /// <summary>
    /// >> 219 - Composite[frame_system.limits.BlockLength]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class BlockLength : BaseType
    {
        /// <summary>
        /// >> max
        /// </summary>
        public Model.frame_support.dispatch.PerDispatchClassT3 Max { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "BlockLength";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // The result is exactly Max's encoding, so Max must be set before this call or a
            // NullReferenceException is thrown.
            result.AddRange(Max.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Max = new Model.frame_support.dispatch.PerDispatchClassT3();
            Max.Decode(byteArray, ref p);
            // Because Max is the only field, TypeSize equals Max's encoded length and Bytes holds
            // the same bytes Max decoded from.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
