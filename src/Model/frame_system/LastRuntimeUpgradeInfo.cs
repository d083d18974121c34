/*
 * Stores a runtime spec version and spec name and converts them to and from SCALE bytes, version
 * first, with Encode and Decode mirroring each other's order.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system
{
    /// <summary>
    /// >> 209 - Composite[frame_system.LastRuntimeUpgradeInfo]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class LastRuntimeUpgradeInfo : BaseType
    {
        /// <summary>
        /// >> spec_version
        /// </summary>
        public BaseCom<U32> SpecVersion { get; set; }

        /// <summary>
        /// >> spec_name
        /// </summary>
        public Str SpecName { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "LastRuntimeUpgradeInfo";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            // The version is compact-encoded, so its width depends on its value rather than being
            // a fixed four bytes.
            result.AddRange(SpecVersion.Encode());
            result.AddRange(SpecName.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            // Both fields vary in length, so the advancing cursor is the only way to find where
            // the name starts. A version of 100 is above 63 and takes two bytes, so the name's
            // length prefix begins at start + 2.
            SpecVersion = new BaseCom<U32>();
            SpecVersion.Decode(byteArray, ref p);
            SpecName = new Str();
            SpecName.Decode(byteArray, ref p);
            // TypeSize covers both variable-length fields together.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
