// Stand-in for the Substrate.NetApi package: the SCALE codec types that the generated files
// build on. Written from the library's callers; only the members they use.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace Substrate.NetApi
{
    /// <summary>Hex helpers used by the codec and the storage key builder.</summary>
    internal static class Utils
    {
        public static byte[] HexToByteArray(string hex)
        {
            if (hex.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                hex = hex.Substring(2);
            }
            return Convert.FromHexString(hex);
        }

        public static string Bytes2HexString(byte[] bytes) => "0x" + Convert.ToHexString(bytes);
    }
}

namespace Substrate.NetApi.Attributes
{
    using Substrate.NetApi.Model.Types.Metadata.V14;

    /// <summary>Marks a generated class with the kind of metadata type it maps.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SubstrateNodeTypeAttribute : Attribute
    {
        public SubstrateNodeTypeAttribute(TypeDefEnum typeDef) => TypeDef = typeDef;

        public TypeDefEnum TypeDef { get; }
    }
}

namespace Substrate.NetApi.Model.Types.Metadata.V14
{
    /// <summary>The kinds of type definition in the runtime metadata.</summary>
    public enum TypeDefEnum
    {
        Composite,
        Variant,
        Sequence,
        Array,
        Tuple,
        Primitive,
        Compact,
        BitSequence,
    }
}

namespace Substrate.NetApi.Model.Types
{
    /// <summary>A SCALE-encodable value.</summary>
    public interface IType
    {
        int TypeSize { get; set; }

        byte[] Bytes { get; }

        string TypeName();

        byte[] Encode();

        void Decode(byte[] byteArray, ref int p);

        void Create(string str);

        void Create(byte[] byteArray);
    }
}

namespace Substrate.NetApi.Model.Types.Base
{
    using Substrate.NetApi.Model.Types;

    /// <summary>Base of every SCALE type: Create decodes from hex or bytes.</summary>
    public abstract class BaseType : IType
    {
        public virtual int TypeSize { get; set; }

        public byte[] Bytes { get; set; }

        public abstract string TypeName();

        public abstract byte[] Encode();

        public abstract void Decode(byte[] byteArray, ref int p);

        public virtual void Create(string str) => Create(Utils.HexToByteArray(str));

        public virtual void Create(byte[] byteArray)
        {
            var p = 0;
            Decode(byteArray, ref p);
        }

        /// <summary>Records the bytes that a Decode read from start up to p.</summary>
        protected void Consumed(byte[] byteArray, int start, int p)
        {
            TypeSize = p - start;
            Bytes = byteArray.Skip(start).Take(p - start).ToArray();
        }

        internal static IType New(Type type) => (IType)Activator.CreateInstance(type);

        /// <summary>
        /// The generic arguments of the arity class (BaseTuple&lt;T1..Tn&gt;, BaseEnumExt&lt;TEnum, T1..Tn&gt;)
        /// that this type is or derives from; root is the class those arities derive from.
        /// </summary>
        internal Type[] GenericArguments(Type root)
        {
            for (var type = GetType(); type != null; type = type.BaseType)
            {
                if (type.BaseType == root || (type.BaseType?.IsGenericType == true && type.BaseType.GetGenericTypeDefinition() == root))
                {
                    return type.GetGenericArguments();
                }
            }
            return Array.Empty<Type>();
        }
    }

    /// <summary>The unit type: encodes to nothing.</summary>
    public class BaseVoid : BaseType
    {
        public override string TypeName() => "()";

        public override byte[] Encode() => Array.Empty<byte>();

        public override void Decode(byte[] byteArray, ref int p)
        {
            TypeSize = 0;
            Bytes = Array.Empty<byte>();
        }
    }

    /// <summary>A compact integer: a mode in the two low bits, then the value.</summary>
    public class BaseCom<T> : BaseType where T : IType, new()
    {
        /// <summary>
        /// This stub keeps the value as a BigInteger, where the library's BaseCom holds a
        /// CompactInteger, so callers of Value and Create see a different type than with the
        /// library.
        /// </summary>
        public BigInteger Value { get; set; }

        public void Create(BigInteger value)
        {
            Value = value;
            Bytes = Encode();
            TypeSize = Bytes.Length;
        }

        public override string TypeName() => $"Compact<{new T().TypeName()}>";

        public override byte[] Encode() => Encode(Value);

        public static byte[] Encode(BigInteger value)
        {
            if (value < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(value));
            }
            if (value < 1 << 6)
            {
                return new[] { (byte)((int)value << 2) };
            }
            if (value < 1 << 14)
            {
                var v = (ushort)(((int)value << 2) | 1);
                return BitConverter.GetBytes(v).Take(2).ToArray();
            }
            if (value < 1 << 30)
            {
                var v = ((uint)value << 2) | 2;
                return new[] { (byte)v, (byte)(v >> 8), (byte)(v >> 16), (byte)(v >> 24) };
            }
            var bytes = value.ToByteArray(isUnsigned: true, isBigEndian: false);
            return new[] { (byte)(((bytes.Length - 4) << 2) | 3) }.Concat(bytes).ToArray();
        }

        public static BigInteger Decode(byte[] byteArray, ref int p, out int length)
        {
            var start = p;
            var first = byteArray[p];
            BigInteger value;
            switch (first & 3)
            {
                case 0:
                    value = first >> 2;
                    p += 1;
                    break;
                case 1:
                    value = BinaryPrimitives.ReadUInt16LittleEndian(byteArray.AsSpan(p, 2)) >> 2;
                    p += 2;
                    break;
                case 2:
                    value = BinaryPrimitives.ReadUInt32LittleEndian(byteArray.AsSpan(p, 4)) >> 2;
                    p += 4;
                    break;
                default:
                    var count = (first >> 2) + 4;
                    value = new BigInteger(byteArray.AsSpan(p + 1, count), isUnsigned: true, isBigEndian: false);
                    p += 1 + count;
                    break;
            }
            length = p - start;
            return value;
        }

        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Value = Decode(byteArray, ref p, out _);
            Consumed(byteArray, start, p);
        }
    }

    /// <summary>A vector: compact item count, then the items.</summary>
    public class BaseVec<T> : BaseType where T : IType, new()
    {
        public T[] Value { get; set; }

        public void Create(T[] list)
        {
            Value = list;
            Bytes = Encode();
            TypeSize = Bytes.Length;
        }

        public override string TypeName() => $"Vec<{new T().TypeName()}>";

        public override byte[] Encode()
        {
            var result = new List<byte>(BaseCom<T>.Encode(Value.Length));
            foreach (var item in Value)
            {
                result.AddRange(item.Encode());
            }
            return result.ToArray();
        }

        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            var count = (int)BaseCom<T>.Decode(byteArray, ref p, out _);
            var items = new T[count];
            for (var i = 0; i < count; i++)
            {
                items[i] = new T();
                items[i].Decode(byteArray, ref p);
            }
            Value = items;
            Consumed(byteArray, start, p);
        }
    }

    /// <summary>An option: 0x00 for none, or 0x01 and the value.</summary>
    public class BaseOpt<T> : BaseType where T : IType, new()
    {
        public bool OptionFlag { get; set; }

        public T Value { get; set; }

        public void Create(T value)
        {
            OptionFlag = value != null;
            Value = value;
            Bytes = Encode();
            TypeSize = Bytes.Length;
        }

        public override string TypeName() => $"Option<{new T().TypeName()}>";

        public override byte[] Encode() =>
            OptionFlag ? new byte[] { 1 }.Concat(Value.Encode()).ToArray() : new byte[] { 0 };

        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            var flag = byteArray[p++];
            if (flag > 1)
            {
                throw new FormatException($"Option flag {flag} at {start} is neither 0 nor 1.");
            }
            OptionFlag = flag == 1;
            Value = default;
            if (OptionFlag)
            {
                Value = new T();
                Value.Decode(byteArray, ref p);
            }
            Consumed(byteArray, start, p);
        }
    }

    /// <summary>A tuple: its items one after another; the generic arities derive from it.</summary>
    public class BaseTuple : BaseType
    {
        public IType[] Value { get; set; }

        public void Create(params IType[] items)
        {
            Value = items;
            Bytes = Encode();
            TypeSize = Bytes.Length;
        }

        public override string TypeName() =>
            "(" + string.Join(", ", GenericArguments(typeof(BaseTuple)).Select(t => New(t).TypeName())) + ")";

        public override byte[] Encode() => (Value ?? Array.Empty<IType>()).SelectMany(item => item.Encode()).ToArray();

        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            var types = GenericArguments(typeof(BaseTuple));
            Value = new IType[types.Length];
            for (var i = 0; i < types.Length; i++)
            {
                Value[i] = New(types[i]);
                Value[i].Decode(byteArray, ref p);
            }
            Consumed(byteArray, start, p);
        }
    }

    /// <summary>An enum without data: one index byte.</summary>
    public class BaseEnum<T> : BaseType where T : Enum
    {
        public T Value { get; set; }

        public void Create(T value)
        {
            Value = value;
            Bytes = Encode();
            TypeSize = 1;
        }

        public override string TypeName() => typeof(T).Name;

        public override byte[] Encode() => new[] { Convert.ToByte(Value) };

        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            Value = ToEnum<T>(byteArray[p++], start);
            Consumed(byteArray, start, p);
        }

        internal static TEnum ToEnum<TEnum>(byte index, int at) where TEnum : Enum
        {
            if (!Enum.IsDefined(typeof(TEnum), Enum.ToObject(typeof(TEnum), index)))
            {
                throw new FormatException($"{index} at {at} is no variant of {typeof(TEnum).Name}.");
            }
            return (TEnum)Enum.ToObject(typeof(TEnum), index);
        }
    }

    /// <summary>
    /// An enum with data: one index byte, then the payload whose type is the generic argument
    /// after the enum at that index. The generic arities derive from it.
    /// </summary>
    public abstract class BaseEnumExt<TEnum> : BaseType where TEnum : Enum
    {
        public TEnum Value { get; set; }

        public IType Value2 { get; set; }

        public void Create(TEnum value, IType value2)
        {
            Value = value;
            Value2 = value2;
            Bytes = Encode();
            TypeSize = Bytes.Length;
        }

        public override string TypeName() => typeof(TEnum).Name;

        public override byte[] Encode() =>
            new[] { Convert.ToByte(Value) }.Concat(Value2?.Encode() ?? Array.Empty<byte>()).ToArray();

        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            var index = byteArray[p++];
            Value = BaseEnum<TEnum>.ToEnum<TEnum>(index, start);
            var payloads = GenericArguments(typeof(BaseEnumExt<>));
            if (index + 1 >= payloads.Length)
            {
                throw new FormatException($"{typeof(TEnum).Name} has no payload type for variant {index}.");
            }
            Value2 = New(payloads[index + 1]);
            Value2.Decode(byteArray, ref p);
            Consumed(byteArray, start, p);
        }
    }
}

namespace Substrate.NetApi.Model.Types.Primitive
{
    using Substrate.NetApi.Model.Types.Base;

    /// <summary>Fixed-width little-endian unsigned integers, kept as a BigInteger.</summary>
    public abstract class BaseUInt : BaseType
    {
        protected abstract int Width { get; }

        protected BigInteger Number { get; set; }

        public override string TypeName() => "u" + (Width * 8);

        public override byte[] Encode()
        {
            var bytes = new byte[Width];
            Number.ToByteArray(isUnsigned: true, isBigEndian: false).CopyTo(bytes, 0);
            return bytes;
        }

        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            if (p + Width > byteArray.Length)
            {
                throw new FormatException($"{TypeName()} at {p} needs {Width} bytes, {byteArray.Length - p} left.");
            }
            Number = new BigInteger(byteArray.AsSpan(p, Width), isUnsigned: true, isBigEndian: false);
            p += Width;
            Consumed(byteArray, start, p);
        }

        protected void Set(BigInteger value)
        {
            if (value < 0 || value >= BigInteger.One << (Width * 8))
            {
                throw new ArgumentOutOfRangeException(nameof(value));
            }
            Number = value;
            Bytes = Encode();
            TypeSize = Width;
        }
    }

    public class U8 : BaseUInt
    {
        protected override int Width => 1;

        public byte Value { get => (byte)Number; set => Set(value); }

        public void Create(byte value) => Value = value;
    }

    public class U16 : BaseUInt
    {
        protected override int Width => 2;

        public ushort Value { get => (ushort)Number; set => Set(value); }

        public void Create(ushort value) => Value = value;
    }

    public class U32 : BaseUInt
    {
        protected override int Width => 4;

        public uint Value { get => (uint)Number; set => Set(value); }

        public void Create(uint value) => Value = value;
    }

    public class U64 : BaseUInt
    {
        protected override int Width => 8;

        public ulong Value { get => (ulong)Number; set => Set(value); }

        public void Create(ulong value) => Value = value;
    }

    public class U128 : BaseUInt
    {
        protected override int Width => 16;

        public BigInteger Value { get => Number; set => Set(value); }

        public void Create(BigInteger value) => Value = value;
    }

    /// <summary>A signed 128-bit integer in two's complement, little-endian.</summary>
    public class I128 : BaseUInt
    {
        protected override int Width => 16;

        public BigInteger Value
        {
            get => Number >= BigInteger.One << 127 ? Number - (BigInteger.One << 128) : Number;
            set => Set(value < 0 ? value + (BigInteger.One << 128) : value);
        }

        public override string TypeName() => "i128";

        public void Create(BigInteger value) => Value = value;
    }

    /// <summary>One byte, 0x00 or 0x01.</summary>
    public class Bool : BaseType
    {
        public bool Value { get; set; }

        public void Create(bool value)
        {
            Value = value;
            Bytes = Encode();
            TypeSize = 1;
        }

        public override string TypeName() => "bool";

        public override byte[] Encode() => new[] { (byte)(Value ? 1 : 0) };

        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            var b = byteArray[p++];
            if (b > 1)
            {
                throw new FormatException($"{b} at {start} is no bool.");
            }
            Value = b == 1;
            Consumed(byteArray, start, p);
        }
    }

    /// <summary>A UTF-8 string: compact byte count, then the bytes.</summary>
    public class Str : BaseType
    {
        public string Value { get; set; }

        public override string TypeName() => "str";

        public override byte[] Encode()
        {
            var text = System.Text.Encoding.UTF8.GetBytes(Value);
            return BaseCom<U8>.Encode(text.Length).Concat(text).ToArray();
        }

        public override void Decode(byte[] byteArray, ref int p)
        {
            var start = p;
            var count = (int)BaseCom<U8>.Decode(byteArray, ref p, out _);
            Value = System.Text.Encoding.UTF8.GetString(byteArray, p, count);
            p += count;
            Consumed(byteArray, start, p);
        }
    }
}
