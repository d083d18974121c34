namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.schedule;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;

    /// <summary>
    /// >> ContractsConstants
    ///  Cost schedule and limits.
    ///  The maximum number of contracts that can be pending for deletion.
    ///  The maximum amount of weight that can be consumed per block for lazy trie removal.
    ///  The amount of balance a caller has to pay for each byte of storage.
    ///  The amount of balance a caller has to pay for each storage item.
    ///  The maximum length of a contract code in bytes.
    ///  The maximum length of a storage key in bytes.
    ///  Make contract callable functions marked as `#[unstable]` available.
    ///  The maximum length of the debug buffer in bytes.
    /// </summary>
    public sealed class ContractsConstants
    {
        /// <summary>
        ///  Cost schedule and limits.
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.schedule.Schedule Schedule()
        {
            // The schedule is a large nested struct decoded from one SCALE string. Its field
            // layout must match the Schedule model exactly, or Create will read the wrong fields.
            var value = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.schedule.Schedule();
            // The field order follows the Schedule type definition. Any change to that type means
            // this string must be regenerated, not edited by hand.
            value.Create("0x04000000000100000004000080000000100000000010000000010000200000000040000004000000000000002A0B0000383B00008D280000A0100000D72A00004F0F000047120000C12000003400000068B4000064AD00003D00000000000000FD120000F61E0000821D0000613000004F3C0000C9280000BF8C0401A00B0000410C0000210C00007E0A00002C0C0000DF0B00007A0D0000570E0000FC0A0000C70B0000C40D0000200D00006B0E0000A90A0000500B0000530B0000590C0000100A0000600C0000CF0C0000D51400001B0E0000F7130000EE100000DF0C0000D10A00006A0B0000DF0C0000C60A0000060D0000C60D0000F70B000052C71B0000CE825607006A7E900700FE7A220000B23F110000FA091D000052F71D00000ECA7D0000E27A1A00007E471C000096B31C0000AA231B00004A0F7A00009AD20C000052D1180000510200B6751D0000DD0300F63B09C3004E789C00001E582F0100FA02B41E004D1400862014000036B8242001107DC500D5BD04B2420246009E2A15200110E5BD044A0DC7070110353704027EE2070110815404F29B38200110C1DD04AE6EB724007EC8DF9F00B2CB8484008A78AD2300DE080A0000035A6ACF4500D51700E51400091400C6C3190000390F002A885E0000BD3F001E0F1C0200B11B00FEE34E0000D51B0036C1FC0F003A1EE40300B601110000F67F1A000012850C0000");
            return value;
        }

        /// <summary>
        ///  The maximum number of contracts that can be pending for deletion.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U32 DeletionQueueDepth()
        {
            // This caps the length of DeletionQueue in storage, so reading the queue can never
            // return more entries than this.
            var value = new Substrate.NetApi.Model.Types.Primitive.U32();
            value.Create("0x80000000");
            return value;
        }

        /// <summary>
        ///  The maximum amount of weight that can be consumed per block for lazy trie removal.
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight DeletionWeightLimit()
        {
            // Weight v2 holds compact-encoded fields, so the byte length is not fixed and depends
            // on the values.
            var value = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight();
            // Compact encoding is why this string is shorter than two full U64 fields would be.
            value.Create("0x0700972CBB0802001800");
            return value;
        }

        /// <summary>
        ///  The amount of balance a caller has to pay for each byte of storage.
        ///  
        ///  # Note
        ///  
        ///  Changing this value for an existing chain might need a storage migration.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 DepositPerByte()
        {
            // The storage deposit for a contract is this amount times its bytes plus
            // DepositPerItem times its items. For example, 100 bytes and 2 items cost 100 per-byte
            // amounts plus 2 per-item amounts.
            var value = new Substrate.NetApi.Model.Types.Primitive.U128();
            value.Create("0xB0710B00000000000000000000000000");
            return value;
        }

        /// <summary>
        ///  The amount of balance a caller has to pay for each storage item.
        ///  
        ///  # Note
        ///  
        ///  Changing this value for an existing chain might need a storage migration.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U128 DepositPerItem()
        {
            // This per-item charge applies in addition to the per-byte charge, not instead of it.
            var value = new Substrate.NetApi.Model.Types.Primitive.U128();
            value.Create("0x00D6117E030000000000000000000000");
            return value;
        }

        /// <summary>
        ///  The maximum length of a contract code in bytes.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U32 MaxCodeLen()
        {
            // Code longer than this many bytes cannot be uploaded. Checking size locally first
            // avoids a rejected call.
            var value = new Substrate.NetApi.Model.Types.Primitive.U32();
            value.Create("0x00EC0100");
            return value;
        }

        /// <summary>
        ///  The maximum length of a storage key in bytes.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U32 MaxStorageKeyLen()
        {
            // Keys are limited by byte length, not by any count of entries.
            var value = new Substrate.NetApi.Model.Types.Primitive.U32();
            value.Create("0x80000000");
            return value;
        }

        /// <summary>
        ///  Make contract callable functions marked as `#[unstable]` available.
        ///  
        ///  Contracts that use `#[unstable]` functions won't be able to be uploaded unless
        ///  this is set to `true`. This is only meant for testnets and dev nodes in order to
        ///  experiment with new features.
        ///  
        ///  # Warning
        ///  
        ///  Do **not** set to `true` on productive chains.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.Bool UnsafeUnstableInterface()
        {
            // Bool is a single byte, and 0x00 decodes to false. When false, code that uses
            // unstable functions cannot be uploaded to this chain.
            var value = new Substrate.NetApi.Model.Types.Primitive.Bool();
            value.Create("0x00");
            return value;
        }

        /// <summary>
        ///  The maximum length of the debug buffer in bytes.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U32 MaxDebugBufferLen()
        {
            // The four little-endian bytes give the debug buffer's byte limit. Output past it is
            // not kept.
            var value = new Substrate.NetApi.Model.Types.Primitive.U32();
            value.Create("0x00002000");
            return value;
        }
    }
}
