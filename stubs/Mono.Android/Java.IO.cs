// Stands in for java.io, java.nio, java.net and java.lang.reflect as bound by Mono.Android: File over the real file
// system, file streams, ByteBuffer; Class/ClassLoader reflection that finds only the classes this device has.
using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	public partial interface ISerializable : IJavaObject, IJavaPeerable { }
	public partial interface ICloseable : IJavaObject, IJavaPeerable { }

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string message) : base (message) { }
		public IOException (string message, Java.Lang.Throwable cause) : base (message, cause) { }
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException () { }
		public FileNotFoundException (string message) : base (message) { }
		public FileNotFoundException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable, IComparable
	{
		public const string Separator = "/";
		readonly string path;

		public File (string pathname) { path = Normalize (pathname ?? throw new Java.Lang.NullPointerException ()); }
		/// <summary>
		/// An empty parent is treated like null and gives the child alone, whereas java.io.File
		/// resolves the child against the default directory. So new File("", "a") is "a" here but
		/// "/a" in Java.
		/// </summary>
		public File (string parent, string child) { path = Normalize (string.IsNullOrEmpty (parent) ? child : parent.TrimEnd ('/') + "/" + child.TrimStart ('/')); }
		public File (File parent, string child) : this (parent?.path, child) { }
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static string Normalize (string p)
		{
			if (p.Length > 1) p = p.TrimEnd ('/');
			while (p.Contains ("//")) p = p.Replace ("//", "/");
			return p;
		}

		public string Path => path;
		public string Name { get { int s = path.LastIndexOf ('/'); return s < 0 ? path : path.Substring (s + 1); } }
		/// <summary>
		/// Path.GetFullPath also resolves "." and ".." segments, so "/a/../b" gives "/b" here.
		/// Java's getAbsolutePath keeps those segments, and only getCanonicalPath removes them.
		/// </summary>
		public string AbsolutePath => System.IO.Path.GetFullPath (path);
		public string Parent { get { int s = path.LastIndexOf ('/'); return s < 0 ? null : s == 0 ? "/" : path.Substring (0, s); } }
		public File ParentFile => Parent == null ? null : new File (Parent);
		public bool IsDirectory => Directory.Exists (path);
		public bool IsFile => System.IO.File.Exists (path);
		public bool IsHidden => Name.StartsWith (".", StringComparison.Ordinal);
		public bool IsAbsolute => path.StartsWith ("/", StringComparison.Ordinal);

		public bool Exists () => System.IO.File.Exists (path) || Directory.Exists (path);
		/// <summary>
		/// Both ignore permissions and answer true for anything that exists, whereas Java checks
		/// whether the process may read or write the file.
		/// </summary>
		public bool CanRead () => Exists ();
		public bool CanWrite () => Exists ();
		public long Length () => System.IO.File.Exists (path) ? new FileInfo (path).Length : 0;
		public long LastModified () => Exists () ? new DateTimeOffset (System.IO.File.GetLastWriteTimeUtc (path)).ToUnixTimeMilliseconds () : 0;

		public bool Mkdir ()
		{
			if (Exists () || ParentFile != null && !ParentFile.IsDirectory) return false;
			Directory.CreateDirectory (path);
			return true;
		}
		public bool Delete ()
		{
			try {
				if (System.IO.File.Exists (path)) { System.IO.File.Delete (path); return true; }
				if (Directory.Exists (path) && !Directory.EnumerateFileSystemEntries (path).Any ()) { Directory.Delete (path); return true; }
			} catch (System.IO.IOException) { } catch (UnauthorizedAccessException) { }
			return false;
		}
		public bool RenameTo (File dest)
		{
			try {
				if (System.IO.File.Exists (path)) { System.IO.File.Move (path, dest.path, true); return true; }
				if (Directory.Exists (path) && !dest.Exists ()) { Directory.Move (path, dest.path); return true; }
			} catch (System.IO.IOException) { } catch (UnauthorizedAccessException) { }
			return false;
		}

		public string[] List () => IsDirectory ? Directory.EnumerateFileSystemEntries (path).Select (System.IO.Path.GetFileName).ToArray () : null;
		public File[] ListFiles () => IsDirectory ? Directory.EnumerateFileSystemEntries (path).OrderBy (p => p, StringComparer.Ordinal).Select (p => new File (p)).ToArray () : null;

		public override string ToString () => path;
		public override bool Equals (object obj) => obj is File f && f.path == path;
		public override int GetHashCode () => path.GetHashCode ();
		public int CompareTo (object obj) => string.CompareOrdinal (path, (obj as File)?.path);
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object, ICloseable
	{
		protected InputStream () { }
		protected InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract int Read ();
		public virtual int Read (byte[] b) => Read (b, 0, b.Length);
		public virtual int Read (byte[] b, int off, int len)
		{
			int i = 0;
			for (; i < len; i++) { int c = Read (); if (c < 0) break; b [off + i] = (byte) c; }
			return i == 0 && len > 0 ? -1 : i;
		}
		public virtual int Available () => 0;
		public virtual long Skip (long n)
		{
			long k = 0;
			var b = new byte [2048];
			for (int r; k < n && (r = Read (b, 0, (int) Math.Min (b.Length, n - k))) > 0; k += r) { }
			return k;
		}
		public virtual void Close () { }
	}

	[Register ("java/io/FileInputStream", DoNotGenerateAcw = true)]
	public partial class FileInputStream : InputStream
	{
		readonly FileStream fs;
		public FileInputStream (File file) : this (file.Path) { }
		public FileInputStream (string name)
		{
			if (!System.IO.File.Exists (name)) throw new FileNotFoundException (name + ": open failed: ENOENT (No such file or directory)");
			fs = new FileStream (name, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete);
		}
		public FileInputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override int Read () => fs.ReadByte ();
		public override int Read (byte[] b, int off, int len) { if (len == 0) return 0; int n = fs.Read (b, off, len); return n == 0 ? -1 : n; }
		public override int Available () => (int) Math.Min (int.MaxValue, fs.Length - fs.Position);
		/// <summary>
		/// After Close, a read throws .NET's ObjectDisposedException, whereas Java's
		/// FileInputStream throws IOException.
		/// </summary>
		public override void Close () => fs.Dispose ();
		protected override void Dispose (bool disposing) { if (disposing) fs?.Dispose (); base.Dispose (disposing); }
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object, ICloseable
	{
		protected OutputStream () { }
		protected OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void Write (int b);
		public virtual void Write (byte[] b) => Write (b, 0, b.Length);
		public virtual void Write (byte[] b, int off, int len) { for (int i = 0; i < len; i++) Write (b [off + i]); }
		public virtual void Flush () { }
		public virtual void Close () { }
	}

	[Register ("java/io/FileOutputStream", DoNotGenerateAcw = true)]
	public partial class FileOutputStream : OutputStream
	{
		readonly FileStream fs;
		public FileOutputStream (File file) : this (file.Path, false) { }
		public FileOutputStream (File file, bool append) : this (file.Path, append) { }
		public FileOutputStream (string name) : this (name, false) { }
		public FileOutputStream (string name, bool append)
		{
			var dir = System.IO.Path.GetDirectoryName (System.IO.Path.GetFullPath (name));
			if (!Directory.Exists (dir)) throw new FileNotFoundException (name + ": open failed: ENOENT (No such file or directory)");
			fs = new FileStream (name, append ? FileMode.Append : FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
		}
		public FileOutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override void Write (int b) => fs.WriteByte ((byte) b);
		public override void Write (byte[] b, int off, int len) => fs.Write (b, off, len);
		public override void Flush () => fs.Flush ();
		public override void Close () => fs.Dispose ();
		protected override void Dispose (bool disposing) { if (disposing) fs?.Dispose (); base.Dispose (disposing); }
	}

	[Register ("java/io/RandomAccessFile", DoNotGenerateAcw = true)]
	public partial class RandomAccessFile : Java.Lang.Object, ICloseable
	{
		readonly FileStream fs;
		public RandomAccessFile (File file, string mode) : this (file.Path, mode) { }
		public RandomAccessFile (string name, string mode)
		{
			// Any mode string is accepted, and only a "w" anywhere in it asks for writing. Java
			// throws IllegalArgumentException for modes other than "r", "rw", "rws" and "rwd".
			bool write = mode.Contains ("w");
			if (!write && !System.IO.File.Exists (name)) throw new FileNotFoundException (name + ": open failed: ENOENT (No such file or directory)");
			fs = new FileStream (name, write ? FileMode.OpenOrCreate : FileMode.Open, write ? FileAccess.ReadWrite : FileAccess.Read, FileShare.ReadWrite);
		}
		public RandomAccessFile (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Seek (long pos) => fs.Seek (pos, SeekOrigin.Begin);
		public long Length () => fs.Length;
		public int Read (byte[] b, int off, int len) { int n = fs.Read (b, off, len); return n == 0 && len > 0 ? -1 : n; }
		public int Read (byte[] b) => Read (b, 0, b.Length);
		public void Write (byte[] b, int off, int len) => fs.Write (b, off, len);
		public void Write (byte[] b) => fs.Write (b, 0, b.Length);
		public void SetLength (long newLength) => fs.SetLength (newLength);
		public void Close () => fs.Dispose ();
		protected override void Dispose (bool disposing) { if (disposing) fs?.Dispose (); base.Dispose (disposing); }
	}

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed partial class FileDescriptor : Java.Lang.Object
	{
		public FileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/PrintWriter", DoNotGenerateAcw = true)]
	public partial class PrintWriter : Java.Lang.Object
	{
		public PrintWriter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteOrder", DoNotGenerateAcw = true)]
	public sealed partial class ByteOrder : Java.Lang.Object
	{
		ByteOrder (string name) { Name = name; }
		public ByteOrder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal string Name { get; }
		public static ByteOrder BigEndian { get; } = new ByteOrder ("BIG_ENDIAN");
		public static ByteOrder LittleEndian { get; } = new ByteOrder ("LITTLE_ENDIAN");
		public override string ToString () => Name;
	}

	[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
	public abstract partial class Buffer : Java.Lang.Object
	{
		protected int position, limit, capacity;
		protected Buffer () { }
		protected Buffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Position () => position;
		public int Limit () => limit;
		public Buffer Flip () { limit = position; position = 0; return this; }
		public Buffer Clear () { position = 0; limit = capacity; return this; }
	}

	/// <summary>A byte buffer over a byte array, big endian unless ordered otherwise.</summary>
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public partial class ByteBuffer : Buffer
	{
		readonly byte[] hb;
		bool little;
		ByteBuffer (byte[] data) { hb = data; capacity = limit = data.Length; }
		public ByteBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static ByteBuffer Allocate (int capacity) => new ByteBuffer (new byte [capacity]);
		public static ByteBuffer Wrap (byte[] array) => new ByteBuffer (array);
		public ByteBuffer Order (ByteOrder bo) { little = bo == ByteOrder.LittleEndian; return this; }
		public ByteOrder Order () => little ? ByteOrder.LittleEndian : ByteOrder.BigEndian;
		public byte[] Array () => hb;
		public new ByteBuffer Flip () { base.Flip (); return this; }

		int Next (int n)
		{
			// Puts run through this check as well, so a full buffer throws
			// BufferUnderflowException, where Java's ByteBuffer throws BufferOverflowException.
			if (limit - position < n) throw new BufferUnderflowException ();
			int p = position; position += n; return p;
		}
		public sbyte Get () => (sbyte) hb [Next (1)];
		/// <summary>
		/// The index is checked only against the backing array, not the limit, so an index past the
		/// limit still reads and one past the array end gives .NET's IndexOutOfRangeException. Java
		/// throws IndexOutOfBoundsException for any index at or beyond the limit.
		/// </summary>
		public sbyte Get (int index) => (sbyte) hb [index];
		public ByteBuffer Get (byte[] dst) { System.Array.Copy (hb, Next (dst.Length), dst, 0, dst.Length); return this; }
		public ByteBuffer Put (sbyte b) { hb [Next (1)] = (byte) b; return this; }
		public ByteBuffer Put (byte[] src) { System.Array.Copy (src, 0, hb, Next (src.Length), src.Length); return this; }
		public ByteBuffer PutInt (int value)
		{
			int p = Next (4);
			for (int i = 0; i < 4; i++) hb [p + i] = (byte) (value >> (little ? 8 * i : 8 * (3 - i)));
			return this;
		}
		public int Int {
			get {
				int p = Next (4), v = 0;
				for (int i = 0; i < 4; i++) v |= hb [p + i] << (little ? 8 * i : 8 * (3 - i));
				return v;
			}
		}
		public short Short {
			get {
				int p = Next (2);
				return (short) (little ? hb [p] | hb [p + 1] << 8 : hb [p] << 8 | hb [p + 1]);
			}
		}
	}

	[Register ("java/nio/BufferUnderflowException", DoNotGenerateAcw = true)]
	public partial class BufferUnderflowException : Java.Lang.RuntimeException
	{
		public BufferUnderflowException () { }
		public BufferUnderflowException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Net
{
	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public partial class InetAddress : Java.Lang.Object, Java.IO.ISerializable
	{
		public InetAddress (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/net/Proxy", DoNotGenerateAcw = true)]
	public partial class Proxy : Java.Lang.Object
	{
		public Proxy (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang
{
	[Register ("java/lang/ClassNotFoundException", DoNotGenerateAcw = true)]
	public partial class ClassNotFoundException : ReflectiveOperationException
	{
		public ClassNotFoundException (string message) : base (message) { }
		public ClassNotFoundException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/ReflectiveOperationException", DoNotGenerateAcw = true)]
	public partial class ReflectiveOperationException : Exception
	{
		public ReflectiveOperationException (string message) : base (message) { }
		public ReflectiveOperationException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoSuchMethodException", DoNotGenerateAcw = true)]
	public partial class NoSuchMethodException : ReflectiveOperationException
	{
		public NoSuchMethodException (string message) : base (message) { }
		public NoSuchMethodException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalAccessException", DoNotGenerateAcw = true)]
	public partial class IllegalAccessException : ReflectiveOperationException
	{
		public IllegalAccessException (string message) : base (message) { }
		public IllegalAccessException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public abstract partial class ClassLoader
	{
		sealed partial class SystemLoader : ClassLoader { }
		public static ClassLoader SystemClassLoader { get; } = new SystemLoader ();
		/// <summary>Loads a class this device has (a Java-side stand-in or a bound type); others are not found.</summary>
		public virtual Class LoadClass (string name) => Class.ForName (name);
	}

	public sealed partial class Class
	{
		/// <summary>Methods of Java classes are reached through the JNI stand-in only; reflection finds none.</summary>
		public Java.Lang.Reflect.Method GetMethod (string name, params Class[] parameterTypes) =>
			throw new NoSuchMethodException (Name + "." + name + " []");
	}

	public partial class Object
	{
		public Class Class => new Class (JavaVm.ClassHandle (JavaVm.JavaClassName (Handle == IntPtr.Zero ? (object) this : JavaVm.Target (Handle)) ?? "java/lang/Object"), JniHandleOwnership.DoNotTransfer);
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : Java.Lang.Object
	{
		public Method (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Always throws, wrapping UnsupportedOperationException, whereas Java's Method.invoke runs
		/// the method.
		/// </summary>
		public Java.Lang.Object Invoke (Java.Lang.Object receiver, params Java.Lang.Object[] args) =>
			throw new InvocationTargetException (new Java.Lang.UnsupportedOperationException ("reflective call"));
	}

	[Register ("java/lang/reflect/InvocationTargetException", DoNotGenerateAcw = true)]
	public partial class InvocationTargetException : Java.Lang.ReflectiveOperationException
	{
		/// <summary>
		/// Keeps only the target's message, not the target itself, whereas Java's
		/// InvocationTargetException stores the target and returns it as its cause.
		/// </summary>
		public InvocationTargetException (Java.Lang.Throwable target) : base (target?.Message) { }
		public InvocationTargetException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang
{
	[Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
	public partial class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException (string message) : base (message) { }
		public UnsupportedOperationException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
