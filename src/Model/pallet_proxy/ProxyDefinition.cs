/*
 * Describes a delegate account, a proxy kind and a 64-bit delay, and converts it to and from
 * bytes. Encode concatenates the three field encodings in declaration order. Decode rebuilds fresh
 * field objects in that order from a caller-supplied array and offset, so the caller's p ends just
 * past this value and can go on to whatever follows. Afterwards TypeSize and Bytes describe
 * exactly the consumed slice.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_proxy
{
    /// <summary>
    /// >> 455 - Composite[pallet_proxy.ProxyDefinition]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class ProxyDefinition : BaseType
    {
        /// <summary>
        /// >> delegate
        /// </summary>
        public Model.sp_core.crypto.AccountId32 Delegate { get; set; }

        /// <summary>
        /// >> proxy_type
        /// </summary>
        public Model.solvizo_primitives.proxy_type.EnumProxyType ProxyType { get; set; }

        /// <summary>
        /// >> delay
        /// </summary>
        public U64 Delay { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            return "ProxyDefinition";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            var result = new List<byte>();
            result.AddRange(Delegate.Encode());
            // ProxyType sits between Delegate and Delay. Decode finds Delay only by where
            // ProxyType's Decode leaves p, so this order must not change.
            result.AddRange(ProxyType.Encode());
            result.AddRange(Delay.Encode());
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Delegate = new Model.sp_core.crypto.AccountId32();
            Delegate.Decode(byteArray, ref p);
            ProxyType = new Model.solvizo_primitives.proxy_type.EnumProxyType();
            ProxyType.Decode(byteArray, ref p);
            Delay = new U64();
            Delay.Decode(byteArray, ref p);
            // Measured after all three fields, so the length covers the whole value and nothing
            // past it.
            var bytesLength = p - start;
            TypeSize = bytesLength;
            Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
