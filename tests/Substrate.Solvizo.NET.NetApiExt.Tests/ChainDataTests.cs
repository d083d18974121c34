/*
 * Checks the generated Solvizo chain bindings against known SCALE bytes: call encodings, batch
 * wrapping, runtime constants, event records, origin callers and nested error enums. Each test
 * builds or decodes a value with the generated types and compares it with literal bytes, or with
 * its own re-encoding. The constants test reads the generator's source files to pair each constant
 * getter with the hex string it decodes. It then invokes every getter by reflection, so it
 * requires the solution file to be found above the test output folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.Solvizo.NET.NetApiExt.Generated;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_neo_swaps.liquidity_tree.types.liquidity_tree_error;
using Substrate.Solvizo.NET.NetApiExt.Generated.Storage;
using Xunit;
using SystemEvent = Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.pallet.Event;
using SystemEnumEvent = Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system.pallet.EnumEvent;

namespace Substrate.Solvizo.NET.NetApiExt.Tests
{
    public class ChainDataTests
    {
        /// <summary>
        /// Builds the Id variant of a multi-address around the account whose bytes run 1 to 32 from
        /// StorageTests.Account.
        /// </summary>
        private static EnumMultiAddress Dest()
        {
            var dest = new EnumMultiAddress();
            dest.Create(MultiAddress.Id, StorageTests.Account(1));
            return dest;
        }

        /// <summary>
        /// Wraps a value as a compact-encoded U128, the form balance amounts take in call
        /// arguments.
        /// </summary>
        private static BaseCom<U128> Amount(long value)
        {
            var amount = new BaseCom<U128>();
            amount.Create(value);
            return amount;
        }

        [Fact]
        public void TransferEncodesPalletIndexCallIndexAndArguments()
        {
            var method = BalancesCalls.TransferKeepAlive(Dest(), Amount(1_000_000));
            // Compact four-byte mode stores value times four plus 2, so 1,000,000 becomes
            // 4,000,002 (0x003D0902), written little-endian as 02 09 3D 00; the 0 before the
            // account is the Id variant.
            var expected = new byte[] { 10, 3, 0 }.Concat(StorageTests.Account(1).Encode()).Concat(new byte[] { 0x02, 0x09, 0x3d, 0x00 });
            Assert.Equal(expected, method.Encode());

            var call = new EnumRuntimeCall();
            // Decoding the call's bytes back as a runtime call must pick the Balances variant and
            // re-encode to the same bytes, so pallet indices agree between both types.
            call.Create(method.Encode());
            Assert.Equal(RuntimeCall.Balances, call.Value);
            Assert.Equal(method.Encode(), call.Encode());
        }

        [Fact]
        public void BatchEncodesBothCalls()
        {
            var calls = new[] { BalancesCalls.TransferKeepAlive(Dest(), Amount(1)), BalancesCalls.Transfer(Dest(), Amount(2)) }
                .Select(m => { var c = new EnumRuntimeCall(); c.Create(m.Encode()); return c; }).ToArray();
            var list = new BaseVec<EnumRuntimeCall>();
            list.Create(calls);
            var batch = UtilityCalls.Batch(list).Encode();
            // 31 and 0 are the Utility pallet and its batch call; 8 is the compact length of the
            // two calls (2 times 4 in single-byte mode).
            Assert.Equal(new byte[] { 31, 0, 8 }, batch.Take(3));
            Assert.Equal(calls[0].Encode().Concat(calls[1].Encode()), batch.Skip(3));
        }

        /// <summary>
        /// Pairs each public instance method on every type named with a Constants suffix with the
        /// hex literal its source passes to Create.
        /// </summary>
        private static IEnumerable<(MethodInfo Method, string Hex)> Constants()
        {
            var dir = AppContext.BaseDirectory;
            // Walks up from the test output folder until it reaches the folder that holds the
            // solution file, whose src tree holds the generated sources.
            while (!File.Exists(Path.Combine(dir, "Substrate.Solvizo.NET.NetApiExt.slnx")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            var hex = new Dictionary<string, string>();
            foreach (var file in Directory.GetFiles(Path.Combine(dir, "src"), "*.cs", SearchOption.AllDirectories))
            {
                var text = File.ReadAllText(file);
                // Singleline lets the lazy .*? span lines, so it captures the first Create("0x…")
                // after each parameterless public method header.
                foreach (Match m in Regex.Matches(text, @"public [\w.<>, ]+ (\w+)\(\)\s*\{.*?Create\(""(0x[0-9A-Fa-f]*)""\)", RegexOptions.Singleline))
                {
                    // The owner is the last Constants class declared before the match, so a method
                    // is keyed by its enclosing class.
                    var owner = Regex.Matches(text.Substring(0, m.Index), @"class (\w+Constants)\b").Last().Groups[1].Value;
                    hex[owner + "." + m.Groups[1].Value] = m.Groups[2].Value;
                }
            }
            foreach (var type in typeof(SubstrateClientExt).Assembly.GetTypes().Where(t => t.Name.EndsWith("Constants")))
            {
                foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    // A getter whose source held no matching literal has no entry, so the indexer
                    // throws and the test fails rather than skipping it.
                    yield return (method, hex[type.Name + "." + method.Name]);
                }
            }
        }

        [Fact]
        public void EveryConstantDecodesItsBytesExactly()
        {
            var failures = new List<string>();
            var count = 0;
            // Failures are collected instead of asserted at once, so a single run lists every bad
            // constant.
            foreach (var (method, hex) in Constants())
            {
                count++;
                var name = method.DeclaringType.Name + "." + method.Name;
                try
                {
                    // Each Constants type is built with its parameterless constructor, and the
                    // getter's result must implement IType.
                    var value = (IType)method.Invoke(Activator.CreateInstance(method.DeclaringType), null);
                    // A constant passes only if decoding consumed every byte (for example "0x0a00"
                    // must give TypeSize 2) and re-encoding yields the same hex, compared without
                    // regard to case.
                    if (value.TypeSize != (hex.Length - 2) / 2 || !Convert.ToHexString(value.Encode()).Equals(hex.Substring(2), StringComparison.OrdinalIgnoreCase))
                    {
                        failures.Add($"{name}: read {value.TypeSize} of {(hex.Length - 2) / 2} bytes");
                    }
                }
                catch (TargetInvocationException e)
                {
                    // Errors thrown inside a getter arrive wrapped by reflection, so the inner
                    // message is the useful one.
                    failures.Add($"{name}: {e.InnerException.Message}");
                }
            }
            // Guards against discovery finding nothing, which would otherwise leave failures empty
            // and pass.
            Assert.True(count > 100, $"only {count} constants found");
            Assert.Empty(failures);
        }

        [Fact]
        public void VersionIsSpec53()
        {
            Assert.Equal(53u, new SystemConstants().Version().SpecVersion.Value);
        }

        [Fact]
        public void EventRecordsDecodeToTheEncodedEvents()
        {
            // Two records: ExtrinsicSuccess in extrinsic 1 and ExtrinsicSuccess at finalization.
            const string events = "0x08" + "0001000000" + "0000" + "0c" + "08" + "00" + "00" + "00"
                + "01" + "0000" + "10" + "04" + "02" + "01" + "00";
            var list = new BaseVec<EventRecord>();
            list.Create(events);
            Assert.Equal(2, list.Value.Length);
            Assert.Equal(Phase.ApplyExtrinsic, list.Value[0].Phase.Value);
            // The ApplyExtrinsic phase carries the extrinsic index as its U32 payload.
            Assert.Equal(1u, ((U32)list.Value[0].Phase.Value2).Value);
            Assert.Equal(Phase.Finalization, list.Value[1].Phase.Value);
            foreach (var record in list.Value)
            {
                Assert.Equal(RuntimeEvent.System, record.Event.Value);
                Assert.Equal(SystemEvent.ExtrinsicSuccess, ((SystemEnumEvent)record.Event.Value2).Value);
            }
            // The string's length counts the two "0x" characters, so half of it minus one is the
            // byte count the vector must have consumed.
            Assert.Equal(events.Length / 2 - 1, list.TypeSize);
            Assert.Equal(events.Substring(2), Convert.ToHexStringLower(list.Encode()));
        }

        [Fact]
        public void XcmOriginsDecodeAtTheirPalletIndices()
        {
            var origin = new EnumOriginCaller();
            // The first byte picks the caller variant by pallet index; the remaining bytes must
            // decode as that pallet's own origin type.
            origin.Create("0x7a000000");
            Assert.Equal(OriginCaller.PolkadotXcm, origin.Value);
            Assert.IsType<Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_xcm.pallet.EnumOrigin>(origin.Value2);
            origin.Create("0x7800");
            Assert.IsType<Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_xcm.pallet.EnumOrigin>(origin.Value2);
        }

        [Fact]
        public void LiquidityTreeStorageOverflowDecodesWithItsPayload()
        {
            var error = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_neo_swaps.pallet.EnumError();
            // Three bytes: the neo-swaps error variant, the liquidity tree error variant and the
            // storage-overflow payload; TypeSize 3 proves the payload was read.
            error.Create("0x180700");
            var tree = Assert.IsType<EnumLiquidityTreeError>(error.Value2);
            Assert.Equal(LiquidityTreeError.StorageOverflow, tree.Value);
            Assert.IsType<EnumStorageOverflowError>(tree.Value2);
            Assert.Equal(3, error.TypeSize);
        }
    }
}
