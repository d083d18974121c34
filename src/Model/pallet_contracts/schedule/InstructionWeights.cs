/*
 * Keeps 54 U32 values and turns them into, and back from, one fixed-size byte block. Encode writes
 * the values back to back in declaration order with nothing between them. Decode reads them in
 * that same order from a shared buffer, advancing the caller's cursor through a ref parameter.
 * Each U32 is a fixed four bytes, so the block is 216 bytes long and the field at position k,
 * counting from zero, sits at offset 4k. No names or tags are stored, so Encode and Decode stay
 * compatible only while both list the fields in identical order. A completed Decode also records
 * the consumed length and keeps a copy of those bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_contracts.schedule
{
    /// <summary>
    /// >> 472 - Composite[pallet_contracts.schedule.InstructionWeights]
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class InstructionWeights : BaseType
    {
        /// <summary>
        /// >> version
        /// </summary>
        public U32 Version { get; set; }

        /// <summary>
        /// >> fallback
        /// </summary>
        public U32 Fallback { get; set; }

        /// <summary>
        /// >> i64const
        /// </summary>
        public U32 I64const { get; set; }

        /// <summary>
        /// >> i64load
        /// </summary>
        public U32 I64load { get; set; }

        /// <summary>
        /// >> i64store
        /// </summary>
        public U32 I64store { get; set; }

        /// <summary>
        /// >> select
        /// </summary>
        public U32 Select { get; set; }

        /// <summary>
        /// >> r#if
        /// </summary>
        public U32 If { get; set; }

        /// <summary>
        /// >> br
        /// </summary>
        public U32 Br { get; set; }

        /// <summary>
        /// >> br_if
        /// </summary>
        public U32 BrIf { get; set; }

        /// <summary>
        /// >> br_table
        /// </summary>
        public U32 BrTable { get; set; }

        /// <summary>
        /// >> br_table_per_entry
        /// </summary>
        public U32 BrTablePerEntry { get; set; }

        /// <summary>
        /// >> call
        /// </summary>
        public U32 Call { get; set; }

        /// <summary>
        /// >> call_indirect
        /// </summary>
        public U32 CallIndirect { get; set; }

        /// <summary>
        /// >> call_indirect_per_param
        /// </summary>
        public U32 CallIndirectPerParam { get; set; }

        /// <summary>
        /// >> call_per_local
        /// </summary>
        public U32 CallPerLocal { get; set; }

        /// <summary>
        /// >> local_get
        /// </summary>
        public U32 LocalGet { get; set; }

        /// <summary>
        /// >> local_set
        /// </summary>
        public U32 LocalSet { get; set; }

        /// <summary>
        /// >> local_tee
        /// </summary>
        public U32 LocalTee { get; set; }

        /// <summary>
        /// >> global_get
        /// </summary>
        public U32 GlobalGet { get; set; }

        /// <summary>
        /// >> global_set
        /// </summary>
        public U32 GlobalSet { get; set; }

        /// <summary>
        /// >> memory_current
        /// </summary>
        public U32 MemoryCurrent { get; set; }

        /// <summary>
        /// >> memory_grow
        /// </summary>
        public U32 MemoryGrow { get; set; }

        /// <summary>
        /// >> i64clz
        /// </summary>
        public U32 I64clz { get; set; }

        /// <summary>
        /// >> i64ctz
        /// </summary>
        public U32 I64ctz { get; set; }

        /// <summary>
        /// >> i64popcnt
        /// </summary>
        public U32 I64popcnt { get; set; }

        /// <summary>
        /// >> i64eqz
        /// </summary>
        public U32 I64eqz { get; set; }

        /// <summary>
        /// >> i64extendsi32
        /// </summary>
        public U32 I64extendsi32 { get; set; }

        /// <summary>
        /// >> i64extendui32
        /// </summary>
        public U32 I64extendui32 { get; set; }

        /// <summary>
        /// >> i32wrapi64
        /// </summary>
        public U32 I32wrapi64 { get; set; }

        /// <summary>
        /// >> i64eq
        /// </summary>
        public U32 I64eq { get; set; }

        /// <summary>
        /// >> i64ne
        /// </summary>
        public U32 I64ne { get; set; }

        /// <summary>
        /// >> i64lts
        /// </summary>
        public U32 I64lts { get; set; }

        /// <summary>
        /// >> i64ltu
        /// </summary>
        public U32 I64ltu { get; set; }

        /// <summary>
        /// >> i64gts
        /// </summary>
        public U32 I64gts { get; set; }

        /// <summary>
        /// >> i64gtu
        /// </summary>
        public U32 I64gtu { get; set; }

        /// <summary>
        /// >> i64les
        /// </summary>
        public U32 I64les { get; set; }

        /// <summary>
        /// >> i64leu
        /// </summary>
        public U32 I64leu { get; set; }

        /// <summary>
        /// >> i64ges
        /// </summary>
        public U32 I64ges { get; set; }

        /// <summary>
        /// >> i64geu
        /// </summary>
        public U32 I64geu { get; set; }

        /// <summary>
        /// >> i64add
        /// </summary>
        public U32 I64add { get; set; }

        /// <summary>
        /// >> i64sub
        /// </summary>
        public U32 I64sub { get; set; }

        /// <summary>
        /// >> i64mul
        /// </summary>
        public U32 I64mul { get; set; }

        /// <summary>
        /// >> i64divs
        /// </summary>
        public U32 I64divs { get; set; }

        /// <summary>
        /// >> i64divu
        /// </summary>
        public U32 I64divu { get; set; }

        /// <summary>
        /// >> i64rems
        /// </summary>
        public U32 I64rems { get; set; }

        /// <summary>
        /// >> i64remu
        /// </summary>
        public U32 I64remu { get; set; }

        /// <summary>
        /// >> i64and
        /// </summary>
        public U32 I64and { get; set; }

        /// <summary>
        /// >> i64or
        /// </summary>
        public U32 I64or { get; set; }

        /// <summary>
        /// >> i64xor
        /// </summary>
        public U32 I64xor { get; set; }

        /// <summary>
        /// >> i64shl
        /// </summary>
        public U32 I64shl { get; set; }

        /// <summary>
        /// >> i64shrs
        /// </summary>
        public U32 I64shrs { get; set; }

        /// <summary>
        /// >> i64shru
        /// </summary>
        public U32 I64shru { get; set; }

        /// <summary>
        /// >> i64rotl
        /// </summary>
        public U32 I64rotl { get; set; }

        /// <summary>
        /// >> i64rotr
        /// </summary>
        public U32 I64rotr { get; set; }

        /// <inheritdoc/>
        public override string TypeName()
        {
            // Hard-coded literal that matches the class name. The two are independent, so a rename
            // must update both.
            return "InstructionWeights";
        }

        /// <inheritdoc/>
        public override byte[] Encode()
        {
            // With 54 fields of four bytes each, the list ends up holding 216 bytes.
            var result = new List<byte>();
            // Version occupies offsets 0 to 3 and Fallback 4 to 7. U32 is written little-endian,
            // so a Version of 4 appears as the bytes 04 00 00 00.
            result.AddRange(Version.Encode());
            result.AddRange(Fallback.Encode());
            result.AddRange(I64const.Encode());
            result.AddRange(I64load.Encode());
            result.AddRange(I64store.Encode());
            result.AddRange(Select.Encode());
            // The property If corresponds to the summary's r#if. The C# name plays no part in the
            // layout, only the position, which here is the seventh field at offset 24.
            result.AddRange(If.Encode());
            result.AddRange(Br.Encode());
            result.AddRange(BrIf.Encode());
            result.AddRange(BrTable.Encode());
            result.AddRange(BrTablePerEntry.Encode());
            // Call is the twelfth value, so its bytes sit at offsets 44 to 47. It is a U32 of its
            // own, unrelated to the Call property of HostFnWeights.
            result.AddRange(Call.Encode());
            result.AddRange(CallIndirect.Encode());
            result.AddRange(CallIndirectPerParam.Encode());
            result.AddRange(CallPerLocal.Encode());
            result.AddRange(LocalGet.Encode());
            result.AddRange(LocalSet.Encode());
            result.AddRange(LocalTee.Encode());
            result.AddRange(GlobalGet.Encode());
            result.AddRange(GlobalSet.Encode());
            result.AddRange(MemoryCurrent.Encode());
            result.AddRange(MemoryGrow.Encode());
            // I64clz starts at offset 88, after the 22 four-byte fields above it.
            result.AddRange(I64clz.Encode());
            result.AddRange(I64ctz.Encode());
            result.AddRange(I64popcnt.Encode());
            result.AddRange(I64eqz.Encode());
            result.AddRange(I64extendsi32.Encode());
            // I64extendsi32 and I64extendui32 are adjacent, distinct fields; only their order
            // tells them apart in the bytes.
            result.AddRange(I64extendui32.Encode());
            result.AddRange(I32wrapi64.Encode());
            result.AddRange(I64eq.Encode());
            result.AddRange(I64ne.Encode());
            // Every field has the same width, so exchanging two of these lines changes no length
            // and triggers no error, yet the receiver assigns the values to different properties.
            result.AddRange(I64lts.Encode());
            result.AddRange(I64ltu.Encode());
            result.AddRange(I64gts.Encode());
            result.AddRange(I64gtu.Encode());
            result.AddRange(I64les.Encode());
            result.AddRange(I64leu.Encode());
            result.AddRange(I64ges.Encode());
            result.AddRange(I64geu.Encode());
            result.AddRange(I64add.Encode());
            result.AddRange(I64sub.Encode());
            // The seven fields from I64add to I64remu occupy offsets 156 to 183.
            result.AddRange(I64mul.Encode());
            result.AddRange(I64divs.Encode());
            result.AddRange(I64divu.Encode());
            result.AddRange(I64rems.Encode());
            result.AddRange(I64remu.Encode());
            result.AddRange(I64and.Encode());
            result.AddRange(I64or.Encode());
            result.AddRange(I64xor.Encode());
            result.AddRange(I64shl.Encode());
            result.AddRange(I64shrs.Encode());
            result.AddRange(I64shru.Encode());
            result.AddRange(I64rotl.Encode());
            // I64rotr is the 54th field, at offsets 212 to 215, so the encoding ends at byte 216.
            result.AddRange(I64rotr.Encode());
            // The returned array is new on each call. It is built from the current properties and
            // ignores Bytes.
            return result.ToArray();
        }

        /// <inheritdoc/>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Saves the entry cursor so the consumed span can be sized and copied after the last
            // field.
            var start = p;
            // Each field gets a new U32 before decoding, so values handed out from a previous
            // decode of this instance are left untouched.
            Version = new U32();
            // U32.Decode reads four bytes at p and moves p forward by four, so after Version p
            // equals start + 4. The caller's cursor keeps advancing through the ref parameter.
            Version.Decode(byteArray, ref p);
            Fallback = new U32();
            Fallback.Decode(byteArray, ref p);
            I64const = new U32();
            I64const.Decode(byteArray, ref p);
            I64load = new U32();
            I64load.Decode(byteArray, ref p);
            I64store = new U32();
            I64store.Decode(byteArray, ref p);
            Select = new U32();
            Select.Decode(byteArray, ref p);
            If = new U32();
            If.Decode(byteArray, ref p);
            Br = new U32();
            Br.Decode(byteArray, ref p);
            BrIf = new U32();
            BrIf.Decode(byteArray, ref p);
            BrTable = new U32();
            BrTable.Decode(byteArray, ref p);
            BrTablePerEntry = new U32();
            BrTablePerEntry.Decode(byteArray, ref p);
            Call = new U32();
            // Call is read from start + 44 to start + 47, the same offsets Encode writes it to.
            Call.Decode(byteArray, ref p);
            CallIndirect = new U32();
            CallIndirect.Decode(byteArray, ref p);
            CallIndirectPerParam = new U32();
            CallIndirectPerParam.Decode(byteArray, ref p);
            CallPerLocal = new U32();
            CallPerLocal.Decode(byteArray, ref p);
            LocalGet = new U32();
            LocalGet.Decode(byteArray, ref p);
            LocalSet = new U32();
            LocalSet.Decode(byteArray, ref p);
            LocalTee = new U32();
            LocalTee.Decode(byteArray, ref p);
            GlobalGet = new U32();
            GlobalGet.Decode(byteArray, ref p);
            GlobalSet = new U32();
            GlobalSet.Decode(byteArray, ref p);
            MemoryCurrent = new U32();
            MemoryCurrent.Decode(byteArray, ref p);
            MemoryGrow = new U32();
            MemoryGrow.Decode(byteArray, ref p);
            I64clz = new U32();
            // If a read throws part way, fields above it keep their newly decoded values and
            // fields below it keep their previous ones. TypeSize and Bytes are not updated.
            I64clz.Decode(byteArray, ref p);
            I64ctz = new U32();
            I64ctz.Decode(byteArray, ref p);
            I64popcnt = new U32();
            I64popcnt.Decode(byteArray, ref p);
            I64eqz = new U32();
            I64eqz.Decode(byteArray, ref p);
            I64extendsi32 = new U32();
            I64extendsi32.Decode(byteArray, ref p);
            I64extendui32 = new U32();
            I64extendui32.Decode(byteArray, ref p);
            I32wrapi64 = new U32();
            I32wrapi64.Decode(byteArray, ref p);
            I64eq = new U32();
            I64eq.Decode(byteArray, ref p);
            I64ne = new U32();
            I64ne.Decode(byteArray, ref p);
            I64lts = new U32();
            I64lts.Decode(byteArray, ref p);
            I64ltu = new U32();
            I64ltu.Decode(byteArray, ref p);
            I64gts = new U32();
            I64gts.Decode(byteArray, ref p);
            I64gtu = new U32();
            I64gtu.Decode(byteArray, ref p);
            I64les = new U32();
            I64les.Decode(byteArray, ref p);
            I64leu = new U32();
            I64leu.Decode(byteArray, ref p);
            I64ges = new U32();
            I64ges.Decode(byteArray, ref p);
            I64geu = new U32();
            I64geu.Decode(byteArray, ref p);
            I64add = new U32();
            I64add.Decode(byteArray, ref p);
            I64sub = new U32();
            I64sub.Decode(byteArray, ref p);
            I64mul = new U32();
            I64mul.Decode(byteArray, ref p);
            I64divs = new U32();
            I64divs.Decode(byteArray, ref p);
            I64divu = new U32();
            I64divu.Decode(byteArray, ref p);
            I64rems = new U32();
            I64rems.Decode(byteArray, ref p);
            I64remu = new U32();
            I64remu.Decode(byteArray, ref p);
            I64and = new U32();
            I64and.Decode(byteArray, ref p);
            I64or = new U32();
            I64or.Decode(byteArray, ref p);
            I64xor = new U32();
            I64xor.Decode(byteArray, ref p);
            I64shl = new U32();
            I64shl.Decode(byteArray, ref p);
            I64shrs = new U32();
            I64shrs.Decode(byteArray, ref p);
            I64shru = new U32();
            I64shru.Decode(byteArray, ref p);
            I64rotl = new U32();
            I64rotl.Decode(byteArray, ref p);
            I64rotr = new U32();
            // After this last read, p equals start + 216.
            I64rotr.Decode(byteArray, ref p);
            // When every field decodes, bytesLength is 216. For example, entering at p = 100
            // leaves p = 316, and 316 - 100 = 216.
            var bytesLength = p - start;
            // TypeSize therefore reports 216 after a complete decode.
            TypeSize = bytesLength;
            // Bytes gets its own 216-byte array, independent of byteArray.
            Bytes = new byte[bytesLength];
            // Copies the consumed span. Setting a property afterwards does not update Bytes, so it
            // can then differ from Encode's output.
            System.Array.Copy(byteArray, start, Bytes, 0, bytesLength);
        }
    }
}
