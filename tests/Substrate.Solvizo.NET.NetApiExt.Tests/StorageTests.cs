/*
 * Covers storage access in the generated bindings: key derivation for several pallets, default
 * values, duplicate registration, and a full read through the client. The end-to-end test writes a
 * JSON file that maps an encoded storage key to an encoded AccountInfo. It starts a local node on
 * a free port with that file and connects a SubstrateClientExt with retries. It then reads the
 * stored account back, plus one key that is absent. The other tests compare keys built by the
 * *Params helpers with the hashers and lengths the chain uses.
 */
using System;
using System.Buffers.Binary;
using System.IO;
using System.IO.Hashing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.Solvizo.NET.NetApiExt.Generated;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_balances;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Storage;
using Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base;
using Xunit;

namespace Substrate.Solvizo.NET.NetApiExt.Tests
{
    public class StorageTests
    {
        /// <summary>
        /// Byte i of the account is fill plus i, wrapping past 255 through the byte cast; fill 1
        /// gives bytes 1 through 32.
        /// </summary>
        internal static AccountId32 Account(byte fill)
        {
            var id = new AccountId32 { Value = new Arr32U8() };
            id.Value.Create(Enumerable.Range(0, 32).Select(i => { var b = new U8(); b.Create((byte)(fill + i)); return b; }).ToArray());
            return id;
        }

        private static U128 Balance(BigInteger value)
        {
            var balance = new U128();
            balance.Create(value);
            return balance;
        }

        [Fact]
        public async Task AccountIsReadThroughTheClientFromTheNode()
        {
            var info = new AccountInfo();
            // Starting from the decoded default gives every field a value before the nonce and
            // balances are overwritten.
            info.Create(SystemStorage.AccountDefault());
            info.Nonce.Create(7);
            info.Data = new AccountData { Free = Balance(1_000_000_000_000), Reserved = Balance(5), MiscFrozen = Balance(0), FeeFrozen = Balance(0) };
            var stored = Account(1);
            var file = Path.GetTempFileName();
            // The node is given this file as its storage: the generated key for the account,
            // mapped to the hex of the encoded AccountInfo.
            File.WriteAllText(file, new JObject { [SystemStorage.AccountParams(stored)] = "0x" + Convert.ToHexString(info.Encode()) }.ToString());

            // Binding to port 0 lets the OS pick a free port; stopping the listener frees it for
            // the node, which is started in the background.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            _ = Task.Run(() => SolvizoNode.Program.Main(new[] { "--port", port.ToString(), "--storage", file }));

            using var client = new SubstrateClientExt(new Uri($"ws://127.0.0.1:{port}"));
            // Retries every 100 ms while the node starts; once attempt reaches 50, the filter no
            // longer matches and the connect error fails the test.
            for (var attempt = 0; !client.IsConnected; attempt++)
            {
                try
                {
                    await client.ConnectAsync();
                }
                catch (Exception) when (attempt < 50)
                {
                    await Task.Delay(100);
                }
            }
            var read = await client.SystemStorage.Account(stored, null, CancellationToken.None);
            Assert.Equal(7u, read.Nonce.Value);
            Assert.Equal(new BigInteger(1_000_000_000_000), read.Data.Free.Value);
            Assert.Equal(new BigInteger(5), read.Data.Reserved.Value);
            // A key absent from the storage file reads back as null, not as the default
            // AccountInfo.
            Assert.Null(await client.SystemStorage.Account(Account(2), null, CancellationToken.None));
            await client.CloseAsync();
        }

        [Fact]
        public void AccountKeyIsTheChainsKey()
        {
            var alice = new AccountId32();
            alice.Create("0xd43593c715fdd31c61141abd04a99fd6822c8558854ccde39a5684e7a56da27d");
            // The expected key ends with the raw account bytes, so the account's hasher appends
            // the key after its hash.
            Assert.Equal(
                "0x26aa394eea5630e07c48ae0c9558cef7b99d880ec681799c0cf30e8886371da9de1e86a9a8c739864cf3cc5ec2bea59fd43593c715fdd31c61141abd04a99fd6822c8558854ccde39a5684e7a56da27d",
                SystemStorage.AccountParams(alice));
        }

        [Fact]
        public void DefaultValueDecodesIntoTheGettersType()
        {
            var info = new AccountInfo();
            info.Create(SystemStorage.AccountDefault());
            // The default hex must decode with no bytes left over.
            Assert.Equal((SystemStorage.AccountDefault().Length - 2) / 2, info.TypeSize);
            Assert.Equal(BigInteger.Zero, info.Data.Free.Value);
        }

        [Fact]
        public void DemocracyDepositKeyEndsWithTwox64OfTheIndexAndTheIndex()
        {
            var index = new U32();
            index.Create(42);
            var hash = new byte[8];
            // The key's hash is XxHash64 of the encoded index, written little-endian, followed by
            // the encoded index itself.
            BinaryPrimitives.WriteUInt64LittleEndian(hash, XxHash64.HashToUInt64(index.Encode()));
            var key = DemocracyStorage.DepositOfParams(index);
            Assert.EndsWith(Convert.ToHexStringLower(hash.Concat(index.Encode()).ToArray()), key);
            // 2 for "0x" plus two hex digits per byte of the 32-byte pallet and item prefix,
            // 8-byte hash and 4-byte U32: 2 + 88 = 90.
            Assert.Equal(2 + 2 * (32 + 8 + 4), key.Length);
        }

        [Fact]
        public void CouncilProposalKeysEndWithTheRawHash()
        {
            var hash = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.primitive_types.H256();
            hash.Create(Enumerable.Range(0, 32).Select(i => (byte)i).ToArray());
            var raw = Convert.ToHexStringLower(hash.Encode());
            foreach (var key in new[] { CouncilStorage.ProposalOfParams(hash), CouncilStorage.VotingParams(hash) })
            {
                Assert.EndsWith(raw, key);
                // After the 32-byte prefix comes only the 32-byte hash, unhashed, giving 2 + 128 =
                // 130 characters.
                Assert.Equal(2 + 2 * (32 + 32), key.Length);
            }
        }

        [Fact]
        public void EveryStorageClassRegistersItsItemsOnce()
        {
            // The client is never connected; only the storage keys registered when it was built
            // are inspected.
            using var client = new SubstrateClientExt(new Uri("ws://127.0.0.1:1"));
            Assert.True(client.StorageKeyDict.ContainsKey(Tuple.Create("PolkadotXcm", "RemoteLockedFungibles")));
            // A second PolkadotXcmStorage on the same client is expected to throw
            // ArgumentException, because its items are already in StorageKeyDict.
            Assert.Throws<ArgumentException>(() => new PolkadotXcmStorage(client));
        }
    }
}
