// OpenCascade stand-in: OSD's file on the real file system (build, open, append, read, write,
// seek, size, lock, close), its node and protection, and the printer's name, as the wrappers that
// own one call them.
using System;
using System.IO;
using System.Text;

namespace OCZenvarelWrappers
{
    public unsafe partial struct OSD_FileNode
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            // Backs the kernel's OSD_File entries with a real FileStream kept in the native
            // object's state. A file must be built or opened before reads, writes, seeks, lock
            // changes or an explicit close; each of these throws InvalidOperationException naming
            // Standard_ProgramError when no stream is open. A read that returns fewer bytes than
            // asked marks the end of the file, and a seek clears that mark. Deleting a file node
            // closes its stream and removes any temporary file made at Build before the object is
            // freed. A printer's name is kept in the same state.
            fixed (OSD_FileNode* self = &this)
            {
                OSD.Close(self);
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct OSD_Protection
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (OSD_Protection* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    /// <summary>
    /// An OSD_File's channel. A file given no name gets one of its own in the temporary folder when
    /// it is built (as OSD_File::BuildTemporary does), removed when the object is deleted.
    /// </summary>
    internal static unsafe class OSD
    {
        // OSD_OpenMode, OSD_FromWhere, OSD_LockType, OSD_KindFile in the kernel's order.
        internal const int ReadOnly = 0, WriteOnly = 1, ReadWrite = 2;
        internal const int FromBeginning = 0, FromHere = 1, FromEnd = 2;
        internal const int NoLock = 0;
        internal const int KindFile = 0, KindDirectory = 1, KindLink = 2, KindUnknown = 4;

        private sealed class Channel
        {
            public string Path;
            public bool Temporary;
            public FileStream Stream;
            public int Mode;
            public int Lock;
            public bool AtEnd;
        }

        private static Channel Of(void* file)
        {
            var state = Native.State(file);
            lock (state)
            {
                if (!state.TryGetValue("OSD_File", out var channel))
                {
                    state["OSD_File"] = channel = new Channel();
                }
                return (Channel)channel;
            }
        }

        private static Exception Error(string what)
        {
            return new InvalidOperationException("OSD_File::" + what + ": Standard_ProgramError");
        }

        private static Channel Opened(void* file, string where)
        {
            var channel = Of(file);
            if (channel.Stream == null)
            {
                throw Error(where + " : file is not open");
            }
            return channel;
        }

        private static FileAccess Access(int mode)
        {
            return mode switch
            {
                ReadOnly => FileAccess.Read,
                WriteOnly => FileAccess.Write,
                _ => FileAccess.ReadWrite,
            };
        }

        internal static void Build(void* file, int mode)
        {
            var channel = Of(file);
            if (channel.Stream != null)
            {
                throw Error("Build : file is already open");
            }
            if (channel.Path == null)
            {
                channel.Path = System.IO.Path.GetTempFileName();
                channel.Temporary = true;
            }
            channel.Stream = new FileStream(channel.Path, FileMode.Create, mode == ReadOnly ? FileAccess.ReadWrite : Access(mode), FileShare.ReadWrite);
            channel.Mode = mode;
            channel.AtEnd = false;
        }

        internal static void Open(void* file, int mode, bool append)
        {
            var channel = Of(file);
            if (channel.Stream != null)
            {
                throw Error((append ? "Append" : "Open") + " : file is already open");
            }
            if (channel.Path == null)
            {
                throw Error((append ? "Append" : "Open") + " : no name was given");
            }
            if (!append && !File.Exists(channel.Path))
            {
                return; // the kernel records the system error; the file stays closed
            }
            channel.Stream = new FileStream(channel.Path, append ? FileMode.OpenOrCreate : FileMode.Open, Access(mode), FileShare.ReadWrite);
            if (append)
            {
                channel.Stream.Seek(0, SeekOrigin.End);
            }
            channel.Mode = mode;
            channel.AtEnd = false;
        }

        private static Channel Readable(void* file, string where, int nbyte)
        {
            var channel = Opened(file, where);
            if (channel.Mode == WriteOnly)
            {
                throw Error(where + " : file is Write only");
            }
            if (nbyte <= 0)
            {
                throw Error(where + " : Nbyte is null");
            }
            return channel;
        }

        internal static int Read(void* file, byte* buffer, int nbyte)
        {
            var channel = Readable(file, "Read", nbyte);
            var read = channel.Stream.Read(new Span<byte>(buffer, nbyte));
            channel.AtEnd = read < nbyte;
            return read;
        }

        /// <summary>At most nbyte bytes, as text of one char a byte.</summary>
        internal static string Read(void* file, int nbyte)
        {
            var bytes = new byte[Math.Max(nbyte, 0)];
            fixed (byte* buffer = bytes)
            {
                return Encoding.Latin1.GetString(bytes, 0, Read(file, buffer, nbyte));
            }
        }

        /// <summary>
        /// The next line, without its newline, of at most nbyte bytes; taken counts the bytes read,
        /// the newline too, so that an empty line is told from the end of the file.
        /// </summary>
        internal static string ReadLine(void* file, int nbyte, out int taken)
        {
            var channel = Readable(file, "ReadLine", nbyte);
            var line = new StringBuilder();
            for (taken = 0; taken < nbyte; taken++)
            {
                var b = channel.Stream.ReadByte();
                if (b < 0)
                {
                    channel.AtEnd = true;
                    break;
                }
                if (b == '\n')
                {
                    taken++;
                    break;
                }
                line.Append((char)b);
            }
            return line.ToString();
        }

        /// <summary>The file's last line, read at once (the stand-in's file does not grow while it waits).</summary>
        internal static bool ReadLastLine(void* file, out string line)
        {
            var channel = Opened(file, "ReadLastLine");
            channel.Stream.Seek(0, SeekOrigin.Begin);
            var text = Read(file, (int)channel.Stream.Length + 1);
            var body = text.EndsWith('\n') ? text[..^1] : text;
            line = body[(body.LastIndexOf('\n') + 1)..];
            return text.Length > 0;
        }

        internal static void Write(void* file, byte* buffer, int nbyte)
        {
            var channel = Opened(file, "Write");
            if (channel.Mode == ReadOnly)
            {
                throw Error("Write : file is Read only");
            }
            if (nbyte <= 0)
            {
                throw Error("Write : Nbyte is null");
            }
            channel.Stream.Write(new ReadOnlySpan<byte>(buffer, nbyte));
            channel.Stream.Flush();
        }

        /// <summary>The first nbyte chars of text, one byte each.</summary>
        internal static void Write(void* file, string text, int nbyte)
        {
            var bytes = Encoding.Latin1.GetBytes(text);
            if (nbyte > bytes.Length)
            {
                throw Error("Write : Nbyte is greater than the buffer's length");
            }
            fixed (byte* buffer = bytes)
            {
                Write(file, buffer, nbyte);
            }
        }

        internal static void Seek(void* file, int offset, int whence)
        {
            var channel = Opened(file, "Seek");
            var origin = whence switch
            {
                FromBeginning => SeekOrigin.Begin,
                FromHere => SeekOrigin.Current,
                FromEnd => SeekOrigin.End,
                _ => throw Error("Seek : invalid parameter"),
            };
            channel.Stream.Seek(offset, origin);
            channel.AtEnd = false;
        }

        internal static bool IsAtEnd(void* file)
        {
            return Opened(file, "IsAtEnd").AtEnd;
        }

        internal static void Close(void* file)
        {
            var state = Native.State(file);
            if (!state.ContainsKey("OSD_File"))
            {
                return;
            }
            var channel = Of(file);
            channel.Stream?.Dispose();
            channel.Stream = null;
            channel.Lock = NoLock;
            if (channel.Temporary && File.Exists(channel.Path))
            {
                File.Delete(channel.Path);
            }
        }

        internal static void CloseChannel(void* file)
        {
            var channel = Opened(file, "Close");
            channel.Stream.Dispose();
            channel.Stream = null;
            channel.Lock = NoLock;
        }

        internal static void SetLock(void* file, int type)
        {
            // Only the lock type is recorded, and no lock is taken on the file, unlike the
            // kernel's SetLock, which locks it through the operating system.
            Opened(file, "SetLock").Lock = type;
        }

        internal static void UnLock(void* file)
        {
            Opened(file, "UnLock").Lock = NoLock;
        }

        internal static int GetLock(void* file)
        {
            return Of(file).Lock;
        }

        internal static int Size(void* file)
        {
            var channel = Of(file);
            if (channel.Path == null)
            {
                throw Error("Size : empty file name");
            }
            channel.Stream?.Flush();
            var info = new FileInfo(channel.Path);
            if (!info.Exists)
            {
                throw Error("Size : file not found");
            }
            return (int)info.Length;
        }

        internal static int Kind(void* file)
        {
            var path = Of(file).Path;
            if (path == null)
            {
                return KindUnknown;
            }
            var info = new FileInfo(path);
            if (info.LinkTarget != null)
            {
                return KindLink;
            }
            return Directory.Exists(path) ? KindDirectory : File.Exists(path) ? KindFile : KindUnknown;
        }

        internal static bool IsOpen(void* file)
        {
            return Of(file).Stream != null;
        }

        internal static bool Can(void* file, FileAccess access)
        {
            var path = Of(file).Path;
            if (path == null || !File.Exists(path))
            {
                return false;
            }
            try
            {
                using (new FileStream(path, FileMode.Open, access, FileShare.ReadWrite))
                {
                    return true;
                }
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return false;
            }
        }

        internal static bool IsExecutable(void* file)
        {
            var path = Of(file).Path;
            if (path == null || !File.Exists(path) || OperatingSystem.IsWindows())
            {
                return false;
            }
            return (File.GetUnixFileMode(path) & (UnixFileMode.UserExecute | UnixFileMode.GroupExecute | UnixFileMode.OtherExecute)) != 0;
        }

        internal static void SetName(void* printer, string name)
        {
            var state = Native.State(printer);
            lock (state)
            {
                state["OSD_Printer"] = name;
            }
        }

        internal static string Name(void* printer)
        {
            var state = Native.State(printer);
            lock (state)
            {
                return state.TryGetValue("OSD_Printer", out var name) ? (string)name : "";
            }
        }
    }

    internal unsafe partial class Module1
    {
        /// <summary>
        /// The protection argument is ignored, so the new file gets the file system's default
        /// permissions, whereas the kernel's Build applies the given protection.
        /// </summary>
        internal static void acdp(OSD_File* a0, OSD_OpenMode a1, OSD_Protection* a2)
        {
            OSD.Build(a0, (int)a1);
        }

        internal static void acdq(OSD_File* a0, OSD_OpenMode a1, OSD_Protection* a2)
        {
            OSD.Open(a0, (int)a1, false);
        }

        internal static void acdr(OSD_File* a0, OSD_OpenMode a1, OSD_Protection* a2)
        {
            OSD.Open(a0, (int)a1, true);
        }

        /// <summary>Reads at most a2 bytes into the buffer that *a1 points to; *a3 is the count read.</summary>
        internal static void acds(OSD_File* a0, void** a1, int a2, int* a3)
        {
            *a3 = OSD.Read(a0, (byte*)*a1, a2);
        }

        internal static void acds(OSD_File* a0, TCollection_AsciiString* a1, int a2)
        {
            var text = OSD.Read(a0, a2);
            TCollection.Ascii(a1).Clear().Append(text);
        }

        internal static void acdt(OSD_File* a0, TCollection_AsciiString* a1, int a2, int* a3)
        {
            var line = OSD.ReadLine(a0, a2, out *a3);
            TCollection.Ascii(a1).Clear().Append(line);
        }

        internal static void acdu(OSD_File* a0, void* a1, int a2)
        {
            OSD.Write(a0, (byte*)a1, a2);
        }

        internal static void acdu(OSD_File* a0, TCollection_AsciiString* a1, int a2)
        {
            OSD.Write(a0, TCollection.Ascii(a1).ToString(), a2);
        }

        internal static void acdv(OSD_File* a0, int a1, OSD_FromWhere a2)
        {
            OSD.Seek(a0, a1, (int)a2);
        }

        internal static void acdw(OSD_File* a0)
        {
            OSD.CloseChannel(a0);
        }

        internal static int acdx(OSD_File* a0)
        {
            return OSD.IsAtEnd(a0) ? 1 : 0;
        }

        internal static int acdy(OSD_File* a0)
        {
            return OSD.Kind(a0);
        }

        internal static void acea(OSD_File* a0, OSD_LockType a1)
        {
            OSD.SetLock(a0, (int)a1);
        }

        internal static void aceb(OSD_File* a0)
        {
            OSD.UnLock(a0);
        }

        internal static int acec(OSD_File* a0)
        {
            return OSD.GetLock(a0);
        }

        internal static int aced(OSD_File* a0)
        {
            return OSD.GetLock(a0) != OSD.NoLock ? 1 : 0;
        }

        internal static int acee(OSD_File* a0)
        {
            return OSD.Size(a0);
        }

        internal static int aceg(OSD_File* a0)
        {
            return OSD.IsOpen(a0) ? 1 : 0;
        }

        internal static int aceh(OSD_File* a0)
        {
            return OSD.Can(a0, FileAccess.Read) ? 1 : 0;
        }

        internal static int acei(OSD_File* a0)
        {
            return OSD.Can(a0, FileAccess.Write) ? 1 : 0;
        }

        internal static int acej(OSD_File* a0)
        {
            return OSD.IsExecutable(a0) ? 1 : 0;
        }

        /// <summary>ReadLastLine: the delay and the number of tries are not needed, the file is read at once.</summary>
        internal static int acek(OSD_File* a0, TCollection_AsciiString* a1, int a2, int a3)
        {
            var read = OSD.ReadLastLine(a0, out var line);
            TCollection.Ascii(a1).Clear().Append(line);
            return read ? 1 : 0;
        }

        internal static void acgf(OSD_Printer* a0, TCollection_AsciiString* a1)
        {
            OSD.SetName(a0, TCollection.Ascii(a1).ToString());
        }

        internal static void acgg(OSD_Printer* a0, TCollection_AsciiString* a1)
        {
            TCollection.Ascii(a1).Clear().Append(OSD.Name(a0));
        }

        /// <summary>
        /// The file's destructor: closes it. OCOSD_File's Dispose then deletes the node through its
        /// base, which frees the object, so it is freed once.
        /// </summary>
        internal static void* mqu(OSD_FileNode* a0, uint a1)
        {
            OSD.Close(a0);
            return a0;
        }
    }
}
