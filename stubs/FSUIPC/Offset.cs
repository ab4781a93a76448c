// Stand-in for the FSUIPC client library's Offset<T>: a typed view of the simulator's offset
// memory at an address, read and written by FSUIPCConnection.Process for its group.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Text;

namespace FSUIPC
{
    public abstract class OffsetBase
    {
        internal int Address, Length;
        internal bool WriteOnly;
        internal string TypeName;
        protected bool valueSet;
        byte[] synced;

        internal int Size => SizeOf(TypeName, Length);
        internal bool Changed => valueSet || (!WriteOnly && synced != null && !GetBytes().SequenceEqual(synced));
        internal abstract byte[] GetBytes();
        internal abstract void SetBytes(byte[] bytes);

        internal void Synced()
        {
            valueSet = false;
            synced = GetBytes();
        }

        internal static int SizeOf(string type, int length)
        {
            switch (type)
            {
                case "byte": return 1;
                case "short": return 2;
                case "int": case "uint": return 4;
                case "long": case "double": return 8;
                default: return length;
            }
        }

        internal static byte[] ToBytes(string type, int length, object value)
        {
            byte[] bytes = new byte[SizeOf(type, length)];
            switch (type)
            {
                case "byte": bytes[0] = (byte)value; break;
                case "short": bytes = BitConverter.GetBytes((short)value); break;
                case "int": bytes = BitConverter.GetBytes((int)value); break;
                case "uint": bytes = BitConverter.GetBytes((uint)value); break;
                case "long": bytes = BitConverter.GetBytes((long)value); break;
                case "double": bytes = BitConverter.GetBytes((double)value); break;
                case "string":
                    byte[] text = Encoding.ASCII.GetBytes((string)value ?? "");
                    Array.Copy(text, bytes, Math.Min(text.Length, length - 1));
                    break;
                case "bytes": Array.Copy((byte[])value, bytes, Math.Min(((byte[])value).Length, length)); break;
                case "bits":
                    BitArray bits = (BitArray)value;
                    for (int i = 0; i < Math.Min(bits.Length, length * 8); i++)
                        if (bits[i]) bytes[i / 8] |= (byte)(1 << (i % 8));
                    break;
            }
            return bytes;
        }

        internal static object FromBytes(string type, byte[] bytes)
        {
            switch (type)
            {
                case "byte": return bytes[0];
                case "short": return BitConverter.ToInt16(bytes, 0);
                case "int": return BitConverter.ToInt32(bytes, 0);
                case "uint": return BitConverter.ToUInt32(bytes, 0);
                case "long": return BitConverter.ToInt64(bytes, 0);
                case "double": return BitConverter.ToDouble(bytes, 0);
                case "string": return Encoding.ASCII.GetString(bytes.TakeWhile(b => b != 0).ToArray());
                case "bytes": return bytes;
                default: return new BitArray(bytes);
            }
        }

        /// <summary>The bytes of an offset from its text in the simulator file.</summary>
        internal static byte[] Encode(string type, int length, string text)
        {
            var c = CultureInfo.InvariantCulture;
            switch (type)
            {
                case "byte": return ToBytes(type, length, byte.Parse(text, c));
                case "short": return ToBytes(type, length, short.Parse(text, c));
                case "int": return ToBytes(type, length, int.Parse(text, c));
                case "uint": return ToBytes(type, length, uint.Parse(text, c));
                case "long": return ToBytes(type, length, long.Parse(text, c));
                case "double": return ToBytes(type, length, double.Parse(text, c));
                case "string": return ToBytes(type, length, text);
                case "bytes":
                    return ToBytes(type, length, text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                        .Select(h => Convert.ToByte(h, 16)).ToArray());
                default: return ToBytes(type, length, new BitArray(text.Select(ch => ch == '1').ToArray()));
            }
        }

        /// <summary>The text of an offset for the simulator file.</summary>
        internal static string Decode(string type, byte[] bytes)
        {
            object value = FromBytes(type, bytes);
            switch (type)
            {
                case "bytes": return string.Join(" ", bytes.Select(b => b.ToString("X2")));
                case "bits": return new string(((BitArray)value).Cast<bool>().Select(b => b ? '1' : '0').ToArray());
                case "double": return ((double)value).ToString("R", CultureInfo.InvariantCulture);
                default: return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }
    }

    public class Offset<T> : OffsetBase
    {
        T value;

        public Offset(int address) : this("", address, 0, false) { }
        public Offset(int address, bool writeOnly) : this("", address, 0, writeOnly) { }
        public Offset(int address, int length) : this("", address, length, false) { }
        public Offset(string group, int address) : this(group, address, 0, false) { }
        public Offset(string group, int address, int length) : this(group, address, length, false) { }

        Offset(string group, int address, int length, bool writeOnly)
        {
            Address = address;
            Length = length;
            WriteOnly = writeOnly;
            // Any T not matched here falls through to "double" in this stub. The library, by
            // contrast, gives types such as float and ushort their own sizes and conversions.
            TypeName = typeof(T) == typeof(byte[]) ? "bytes" : typeof(T) == typeof(BitArray) ? "bits"
                : typeof(T) == typeof(string) ? "string" : typeof(T) == typeof(byte) ? "byte"
                : typeof(T) == typeof(short) ? "short" : typeof(T) == typeof(int) ? "int"
                : typeof(T) == typeof(uint) ? "uint" : typeof(T) == typeof(long) ? "long" : "double";
            value = (T)FromBytes(TypeName, new byte[Size]);
            FSUIPCConnection.Register(group, this);
        }

        public T Value
        {
            get { return value; }
            set { this.value = value; valueSet = true; }
        }

        internal override byte[] GetBytes() => ToBytes(TypeName, Length, value);
        internal override void SetBytes(byte[] bytes) { value = (T)FromBytes(TypeName, bytes); }
    }
}
