// Stand-in for the FSUIPC client library and the flight simulator behind it. The simulator's
// offset memory lives in a plain text file named by the environment variable FSUIPC_SIM_FILE:
// one offset a line, "<address> <type> <value>" (e.g. "0x02BC int 0", "0x3380 string[127] Hi",
// "0x0D0C bits[2] 0000000000000000", "0x0238 bytes[10] 00 0C ..."); a line starting with '#' is
// a comment.
// Process reads the file into memory, writes the changed offsets into memory and file, and
// reads the others back from memory, little-endian, with overlapping offsets sharing bytes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace FSUIPC
{
    public enum FSUIPCError { FSUIPC_ERR_OK, FSUIPC_ERR_OPEN, FSUIPC_ERR_NOFS, FSUIPC_ERR_SENDMSG }

    public class FSUIPCException : Exception
    {
        public FSUIPCError FSUIPCErrorCode { get; }

        public FSUIPCException(FSUIPCError code, string message) : base(message) { FSUIPCErrorCode = code; }
    }

    public static class FSUIPCConnection
    {
        public static readonly Version DLLVersion = new Version(1, 0, 0, 0);
        static readonly Dictionary<string, List<OffsetBase>> groups = new Dictionary<string, List<OffsetBase>>();
        static string simFile;
        // The program's checklist thread sends messages while the poll timer processes.
        static readonly object sync = new object();

        internal static void Register(string group, OffsetBase offset)
        {
            lock (sync)
            {
                if (!groups.TryGetValue(group, out var list)) groups[group] = list = new List<OffsetBase>();
                list.Add(offset);
            }
        }

        public static void Open()
        {
            if (simFile != null) throw new FSUIPCException(FSUIPCError.FSUIPC_ERR_OPEN, "FSUIPC is already open");
            string path = Environment.GetEnvironmentVariable("FSUIPC_SIM_FILE");
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                throw new FSUIPCException(FSUIPCError.FSUIPC_ERR_NOFS, "No flight simulator is running (FSUIPC_SIM_FILE)");
            simFile = path;
        }

        public static void Close() { simFile = null; }

        public static void DeleteGroup(string group) { lock (sync) groups.Remove(group); }

        public static void Process() { Process(""); }

        public static void Process(string group)
        {
            lock (sync)
                ProcessGroup(group);
        }

        static void ProcessGroup(string group)
        {
            if (simFile == null || !File.Exists(simFile))
                throw new FSUIPCException(FSUIPCError.FSUIPC_ERR_SENDMSG, "The simulator cannot be reached");
            var lines = File.ReadAllLines(simFile).ToList();
            var entries = lines.Select(SimLine.Parse).ToList();
            var memory = new Dictionary<int, byte>();
            foreach (var entry in entries)
                entry?.Store(memory, entry.ValueBytes);
            groups.TryGetValue(group, out var offsets);
            offsets = offsets ?? new List<OffsetBase>();
            bool written = false;
            foreach (var offset in offsets.Where(o => o.Changed))
            {
                var entry = new SimLine(offset.Address, offset.TypeName, offset.Length);
                entry.Store(memory, offset.GetBytes());
                if (!entries.Any(entry.SameOffset))
                {
                    lines.Add(null);
                    entries.Add(entry);
                }
                offset.Synced();
                written = true;
            }
            if (written)
                File.WriteAllLines(simFile, lines.Select((l, i) => entries[i]?.Format(memory) ?? l));
            foreach (var offset in offsets.Where(o => !o.WriteOnly))
            {
                offset.SetBytes(SimLine.Read(memory, offset.Address, offset.Size));
                offset.Synced();
            }
        }
    }

    /// <summary>One line of the simulator file: an offset's address, type and value.</summary>
    class SimLine
    {
        readonly int address, length;
        readonly string type;
        public byte[] ValueBytes;

        public SimLine(int address, string type, int length) { this.address = address; this.type = type; this.length = length; }

        public static SimLine Parse(string line)
        {
            string text = line.Trim();
            if (text == "" || text.StartsWith("#")) return null;
            string[] parts = text.Split(new[] { ' ', '\t' }, 3, StringSplitOptions.RemoveEmptyEntries);
            string type = parts[1];
            int length = 0, bracket = type.IndexOf('[');
            if (bracket > 0)
            {
                length = int.Parse(type.Substring(bracket + 1).TrimEnd(']'));
                type = type.Substring(0, bracket);
            }
            var entry = new SimLine(Convert.ToInt32(parts[0], 16), type, length);
            entry.ValueBytes = OffsetBase.Encode(type, length, parts.Length > 2 ? parts[2] : "");
            return entry;
        }

        public bool SameOffset(SimLine other) =>
            other != null && other.address == address && other.type == type && other.length == length;

        public void Store(Dictionary<int, byte> memory, byte[] bytes)
        {
            for (int i = 0; i < bytes.Length; i++) memory[address + i] = bytes[i];
        }

        /// <summary>The bytes at address; memory no line set reads as 0.</summary>
        public static byte[] Read(Dictionary<int, byte> memory, int address, int size) =>
            Enumerable.Range(address, size).Select(a => memory.TryGetValue(a, out byte b) ? b : (byte)0).ToArray();

        public string Format(Dictionary<int, byte> memory)
        {
            byte[] bytes = Read(memory, address, OffsetBase.SizeOf(type, length));
            return "0x" + address.ToString("X4") + " " + type + (length > 0 ? "[" + length + "]" : "") + " " + OffsetBase.Decode(type, bytes);
        }
    }
}
