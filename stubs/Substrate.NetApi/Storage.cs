// Stand-in for the Substrate.NetApi package: storage keys and call encoding.
// Written from the library's callers; only the members they use.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO.Hashing;
using System.Linq;
using System.Text;
using Org.BouncyCastle.Crypto.Digests;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;

namespace Substrate.NetApi.Model.Meta
{
    /// <summary>The kinds of storage item and the hashers of map keys.</summary>
    public class Storage
    {
        public enum Type
        {
            Plain,
            Map,
        }

        /// <summary>
        /// This stub has only three hashers, and Hash throws NotSupportedException for any other
        /// value. The library's Hasher also has None and the hashers without concat, such as
        /// BlakeTwo128, BlakeTwo256, Twox128 and Twox256.
        /// </summary>
        public enum Hasher
        {
            BlakeTwo128Concat,
            Twox64Concat,
            Identity,
        }
    }
}

namespace Substrate.NetApi.Model.Extrinsics
{
    /// <summary>A call of a pallet: pallet index, call index, then the encoded parameters.</summary>
    public class Method
    {
        public Method(byte moduleIndex, string moduleName, byte callIndex, string callName, byte[] parameters)
        {
            ModuleIndex = moduleIndex;
            ModuleName = moduleName;
            CallIndex = callIndex;
            CallName = callName;
            Parameters = parameters;
        }

        public byte ModuleIndex { get; }

        public string ModuleName { get; }

        public byte CallIndex { get; }

        public string CallName { get; }

        public byte[] Parameters { get; }

        public byte[] Encode() => new[] { ModuleIndex, CallIndex }.Concat(Parameters).ToArray();
    }
}

namespace Substrate.NetApi
{
    /// <summary>Builds the storage keys that state_getStorage takes.</summary>
    public static class RequestGenerator
    {
        public static string GetStorage(string module, string item, Storage.Type type, Storage.Hasher[] hashers = null, IType[] keys = null)
        {
            var key = new List<byte>(Twox128(Encoding.UTF8.GetBytes(module)));
            key.AddRange(Twox128(Encoding.UTF8.GetBytes(item)));
            if (type == Storage.Type.Map)
            {
                if (hashers == null || keys == null || hashers.Length != keys.Length)
                {
                    throw new ArgumentException($"{module}.{item} needs one key for each hasher.");
                }
                for (var i = 0; i < keys.Length; i++)
                {
                    key.AddRange(Hash(hashers[i], keys[i].Encode()));
                }
            }
            return "0x" + Convert.ToHexStringLower(key.ToArray());
        }

        private static byte[] Hash(Storage.Hasher hasher, byte[] data) => hasher switch
        {
            Storage.Hasher.Identity => data,
            Storage.Hasher.Twox64Concat => Twox64(data, 0).Concat(data).ToArray(),
            Storage.Hasher.BlakeTwo128Concat => Blake2b(data, 16).Concat(data).ToArray(),
            _ => throw new NotSupportedException($"Hasher {hasher} is not supported."),
        };

        private static byte[] Twox128(byte[] data) => Twox64(data, 0).Concat(Twox64(data, 1)).ToArray();

        private static byte[] Twox64(byte[] data, long seed)
        {
            var result = new byte[8];
            BinaryPrimitives.WriteUInt64LittleEndian(result, XxHash64.HashToUInt64(data, seed));
            return result;
        }

        private static byte[] Blake2b(byte[] data, int size)
        {
            var digest = new Blake2bDigest(size * 8);
            digest.BlockUpdate(data, 0, data.Length);
            var result = new byte[size];
            digest.DoFinal(result, 0);
            return result;
        }
    }
}
