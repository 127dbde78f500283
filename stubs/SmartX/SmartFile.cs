// Stand-in for the SmartX library: SmartFile, the file at FilePathName read and written as numbered text lines
// or as fixed-size binary records (a marshalled struct per record, the record number times the struct size in).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace SmartX
{
    public class SmartFile
    {
        static readonly Encoding TextEncoding = new UTF8Encoding(false);
        const string NewLine = "\r\n";

        FileStream stream;
        byte[] allBuffer;

        public string FilePathName { get; set; }

        // Opens (creating it if missing) the file at FilePathName; an open file is closed first.
        public void Open() { Open(4096); }

        // bufferSize: the size of the file buffer in bytes.
        public void Open(int bufferSize)
        {
            Close();
            stream = new FileStream(FilePathName, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite,
                Math.Max(1, Math.Min(bufferSize, 1 << 20)));
        }

        public void Close()
        {
            allBuffer = null;
            if (stream == null) return;
            stream.Dispose();
            stream = null;
        }

        FileStream Stream
        {
            get
            {
                if (stream == null) throw new InvalidOperationException("SmartFile is not open: " + FilePathName);
                return stream;
            }
        }

        List<string> ReadLines()
        {
            var s = Stream;
            s.Position = 0;
            var bytes = new byte[s.Length];
            int read = 0;
            while (read < bytes.Length) read += s.Read(bytes, read, bytes.Length - read);
            string text = TextEncoding.GetString(bytes);
            var lines = new List<string>(text.Split('\n'));
            if (lines[lines.Count - 1] == "") lines.RemoveAt(lines.Count - 1); // after the last line break
            for (int i = 0; i < lines.Count; i++) lines[i] = lines[i].TrimEnd('\r');
            return lines;
        }

        // Appends text as a new last line.
        public void WriteString(string text)
        {
            var s = Stream;
            s.Seek(0, SeekOrigin.End);
            byte[] bytes = TextEncoding.GetBytes(text + NewLine);
            s.Write(bytes, 0, bytes.Length);
            s.Flush();
        }

        // Replaces line lineNo (0-based), adding empty lines up to it if the file is shorter.
        public void WriteString(string text, int lineNo)
        {
            var lines = ReadLines();
            while (lines.Count <= lineNo) lines.Add("");
            lines[lineNo] = text;
            byte[] bytes = TextEncoding.GetBytes(string.Join(NewLine, lines) + NewLine);
            var s = Stream;
            s.Position = 0;
            s.Write(bytes, 0, bytes.Length);
            s.SetLength(bytes.Length);
            s.Flush();
        }

        // Line lineNo (0-based); "" when the file has no such line.
        public string ReadString(int lineNo)
        {
            bool found = false;
            return ReadString(lineNo, ref found);
        }

        // found tells whether the file has line lineNo.
        public string ReadString(int lineNo, ref bool found)
        {
            var lines = ReadLines();
            found = lineNo >= 0 && lineNo < lines.Count;
            return found ? lines[lineNo] : "";
        }

        static byte[] ToBytes(object record)
        {
            int size = Marshal.SizeOf(record.GetType());
            var bytes = new byte[size];
            IntPtr ptr = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.StructureToPtr(record, ptr, false);
                Marshal.Copy(ptr, bytes, 0, size);
            }
            finally { Marshal.FreeHGlobal(ptr); }
            return bytes;
        }

        static object FromBytes(byte[] bytes, int offset, Type type)
        {
            int size = Marshal.SizeOf(type);
            if (offset < 0 || offset + size > bytes.Length) throw new EndOfStreamException("No such record in the file.");
            IntPtr ptr = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.Copy(bytes, offset, ptr, size);
                return Marshal.PtrToStructure(ptr, type);
            }
            finally { Marshal.FreeHGlobal(ptr); }
        }

        void WriteRecord(object record, int index)
        {
            byte[] bytes = ToBytes(record);
            var s = Stream;
            s.Position = (long)index * bytes.Length;
            s.Write(bytes, 0, bytes.Length);
        }

        // Writes record number index (0-based) and flushes it to the file.
        public void WriteStructure(object record, int index)
        {
            WriteRecord(record, index);
            Stream.Flush();
        }

        // Writes a record of a series; WriteStructure_End flushes the series to the file.
        public void WriteStructure_Begin(object record, int index) { WriteRecord(record, index); }

        public void WriteStructure_End() { Stream.Flush(); }

        // Reads record number index (0-based); throws when the file does not hold it.
        public object ReadStructure(int index, Type type)
        {
            int size = Marshal.SizeOf(type);
            var s = Stream;
            var bytes = new byte[size];
            s.Position = (long)index * size;
            int read = 0, n;
            while (read < size && (n = s.Read(bytes, read, size - read)) > 0) read += n;
            if (read < size) throw new EndOfStreamException("No such record in the file.");
            return FromBytes(bytes, 0, type);
        }

        // Reads the whole file into memory for ReadStructureBuffer; false when it is not open or empty.
        public bool ReadStructureAllBuffer()
        {
            allBuffer = null;
            if (stream == null || stream.Length == 0) return false;
            var bytes = new byte[stream.Length];
            stream.Position = 0;
            int read = 0, n;
            while (read < bytes.Length && (n = stream.Read(bytes, read, bytes.Length - read)) > 0) read += n;
            if (read < bytes.Length) return false;
            allBuffer = bytes;
            return true;
        }

        // Record number index (0-based) from the buffer that ReadStructureAllBuffer read.
        public object ReadStructureBuffer(Type type, int index)
        {
            if (allBuffer == null) throw new InvalidOperationException("ReadStructureAllBuffer has not read the file.");
            return FromBytes(allBuffer, index * Marshal.SizeOf(type), type);
        }
    }
}
