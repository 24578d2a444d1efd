// Stands in for java.lang as bound by Mono.Android (Java.Lang.*): the peer base class Java.Lang.Object, Throwable
// and its exceptions, boxed primitives, String/ICharSequence, Class, Enum, Runnable/Thread.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		/// <summary>
		/// Supplies the java.lang peer types without a Java VM. Each peer keeps a handle that
		/// JavaVm creates and registers, and reads values and makes Java calls through JavaVm by
		/// that handle. Boxed primitives and String are created from a managed value with
		/// JavaVm.NewHandle and read it back with JavaVm.Target. Throwable also derives from
		/// System.Exception. Thread runs its IRunnable on a background System.Threading.Thread.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A managed peer (a C# class deriving from a Java type): its handle names the peer itself.</summary>
		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (JavaVm.NewHandle (this), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaVm.RegisterPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class => (T) JavaVm.GetObject (handle, typeof (T));
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => (T) JavaVm.GetObject (handle, typeof (T));
		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type) => JavaVm.GetObject (handle, type ?? typeof (Object));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Disposing releases nothing here and Handle keeps its value. In Mono.Android, disposing a
		/// peer frees its JNI reference and Handle becomes IntPtr.Zero.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		object Target => handle == IntPtr.Zero ? null : JavaVm.Target (handle);

		/// <summary>
		/// Mono.Android calls the Java object's toString(). Here, a peer with no target, with
		/// itself as target, or with a Java object as target gives its Java class name with dots,
		/// then "@" and the managed hash code in hex, such as "java.lang.Object@2b". Any other
		/// target gives that target's own ToString.
		/// </summary>
		public override string ToString ()
		{
			var t = Target;
			if (t == null || ReferenceEquals (t, this) || t is IJavaObject)
				return JavaVm.JavaClassNameOf (GetType ()).Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (this).ToString ("x");
			return t.ToString ();
		}

		/// <summary>
		/// Mono.Android calls Java's equals(). Here, two peers are equal when they are the same
		/// object, share one target, or have non-Java targets that are equal in .NET.
		/// </summary>
		public override bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (!(obj is IJavaObject o) || o.Handle == IntPtr.Zero || handle == IntPtr.Zero)
				return false;
			var a = Target;
			var b = JavaVm.Target (o.Handle);
			return ReferenceEquals (a, b) || (!(a is IJavaObject) && Equals (a, b));
		}

		/// <summary>
		/// Hashes the non-Java target, so peers that Equals matches by target also share a hash
		/// code.
		/// </summary>
		public override int GetHashCode ()
		{
			var t = Target;
			return t == null || t is IJavaObject ? RuntimeHelpers.GetHashCode (this) : t.GetHashCode ();
		}

		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (float value) => new Float (value);
		public static implicit operator Object (double value) => new Double (value);
		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static explicit operator string (Object value) => value?.ToString ();
		public static explicit operator bool (Object value) => JavaVm.To<bool> (value);
		public static explicit operator int (Object value) => JavaVm.To<int> (value);
		public static explicit operator long (Object value) => JavaVm.To<long> (value);
		public static explicit operator double (Object value) => JavaVm.To<double> (value);
	}


	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () : this ((string) null) { }
		public Throwable (string message) : base (message) { SetHandle (JavaVm.NewHandle (this), JniHandleOwnership.TransferLocalRef); }
		public Throwable (string message, Throwable cause) : base (message, cause) { SetHandle (JavaVm.NewHandle (this), JniHandleOwnership.TransferLocalRef); }
		public Throwable (Throwable cause) : base (cause?.Message, cause) { SetHandle (JavaVm.NewHandle (this), JniHandleOwnership.TransferLocalRef); }
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (JavaVm.IsHandle (handle) ? (JavaVm.Target (handle) as System.Exception)?.Message : null)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaVm.RegisterPeer (value, this);
		}

		public virtual void PrintStackTrace () => Console.Error.WriteLine (ToString ());

		public static explicit operator Object (Throwable value) => value == null ? null : (Object) JavaVm.GetObject (value.Handle, typeof (Object));
		public static explicit operator Throwable (Object value) => value == null ? null : (Throwable) JavaVm.GetObject (value.Handle, typeof (Throwable));


		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		public Exception (Throwable cause) : base (cause) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
		public RuntimeException (Throwable cause) : base (cause) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable
	{
		public Error () { }
		public Error (string message) : base (message) { }
		public Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public partial class NoSuchMethodError : Error
	{
		public NoSuchMethodError () { }
		public NoSuchMethodError (string message) : base (message) { }
		public NoSuchMethodError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
	public partial class NoSuchFieldError : Error
	{
		public NoSuchFieldError () { }
		public NoSuchFieldError (string message) : base (message) { }
		public NoSuchFieldError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public partial class NullPointerException : RuntimeException
	{
		public NullPointerException () { }
		public NullPointerException (string message) : base (message) { }
		public NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException () { }
		public IllegalArgumentException (string message) : base (message) { }
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException () { }
		public IllegalStateException (string message) : base (message) { }
		public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual string Name () => JavaVm.To<string> (JavaVm.Invoke (JavaVm.Target (Handle), "java/lang/Enum", "name.()Ljava/lang/String;", Array.Empty<object> (), null));
		public virtual int Ordinal () => JavaVm.To<int> (JavaVm.Invoke (JavaVm.Target (Handle), "java/lang/Enum", "ordinal.()I", Array.Empty<object> (), null));
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => JavaVm.Target (Handle)?.ToString ();
		/// <summary>A class this device has: a Java-side stand-in or a bound/framework type; others are not found.</summary>
		public static Class ForName (string className)
		{
			var jni = className.Replace ('.', '/');
			if (JavaVm.JavaSideType (jni) == null && JavaVm.ManagedTypeFor (jni) == null)
				throw new ClassNotFoundException (className);
			return new Class (JavaVm.ClassHandle (jni), JniHandleOwnership.DoNotTransfer);
		}
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable, IEnumerable<char>
	{
		[Register ("charAt", "(I)C", "")] char CharAt (int index);
		[Register ("length", "()I", "")] int Length ();
		[Register ("toString", "()Ljava/lang/String;", "")] string ToString ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		public String () : this ("") { }
		public String (string value) : base (JavaVm.NewHandle (value ?? ""), JniHandleOwnership.TransferLocalRef) { }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		string Value => JavaVm.Target (Handle) as string ?? "";
		/// <summary>
		/// An index out of range raises the .NET IndexOutOfRangeException here, where the bound
		/// Java call raises Java.Lang.StringIndexOutOfBoundsException.
		/// </summary>
		public char CharAt (int index) => Value [index];
		public int Length () => Value.Length;
		public override string ToString () => Value;
		public IEnumerator<char> GetEnumerator () => Value.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => Value.GetEnumerator ();
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		object Value => JavaVm.Target (Handle);
		public int IntValue () => JavaVm.To<int> (Value);
		public long LongValue () => JavaVm.To<long> (Value);
		public float FloatValue () => JavaVm.To<float> (Value);
		public double DoubleValue () => JavaVm.To<double> (Value);
		/// <summary>
		/// Formats the target with .NET invariant rules, so a Double holding 1 prints "1", while
		/// Java's Double.toString gives "1.0".
		/// </summary>
		public override string ToString () => Convert.ToString (Value, System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		public Boolean (bool value) : base (JavaVm.NewHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => JavaVm.To<bool> (JavaVm.Target (Handle));
		public static Boolean ValueOf (bool value) => new Boolean (value);
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
		public override string ToString () => BooleanValue () ? "true" : "false";
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		public Integer (int value) : base (JavaVm.NewHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Integer ValueOf (int value) => new Integer (value);
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number
	{
		public Long (long value) : base (JavaVm.NewHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Long ValueOf (long value) => new Long (value);
		public static explicit operator long (Long value) => value.LongValue ();
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number
	{
		public Float (float value) : base (JavaVm.NewHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static explicit operator float (Float value) => value.FloatValue ();
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		public Double (double value) : base (JavaVm.NewHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Double ValueOf (double value) => new Double (value);
		public static explicit operator double (Double value) => value.DoubleValue ();
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker")]
		void Run ();
	}

	internal sealed partial class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Run () => JavaVm.Invoke (JavaVm.Target (Handle), "java/lang/Runnable", "run.()V", Array.Empty<object> (), this);
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public sealed partial class Runnable : Object, IRunnable
	{
		readonly Action handler;
		public Runnable (Action handler) { this.handler = handler; }
		public void Run () => handler?.Invoke ();
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		readonly IRunnable runnable;
		System.Threading.Thread thread;
		public Thread () { }
		public Thread (IRunnable runnable) { this.runnable = runnable; }
		public Thread (Action action) { runnable = new Runnable (action); }
		public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void Run () => runnable?.Run ();
		public virtual void Start ()
		{
			thread = new System.Threading.Thread (Run) { IsBackground = true };
			thread.Start ();
		}
		public static void Sleep (long millis) => System.Threading.Thread.Sleep ((int) millis);
	}

	[Register ("java/lang/ClassLoader", DoNotGenerateAcw = true)]
	public abstract partial class ClassLoader : Object
	{
		protected ClassLoader () { }
		protected ClassLoader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/StackTraceElement", DoNotGenerateAcw = true)]
	public sealed partial class StackTraceElement : Object
	{
		public StackTraceElement (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public partial class WeakReference : Java.Lang.Object
	{
		public WeakReference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
		[Register ("annotationType", "()Ljava/lang/Class;", "")] Java.Lang.Class AnnotationType ();
		[Register ("equals", "(Ljava/lang/Object;)Z", "")] bool Equals (Java.Lang.Object obj);
		[Register ("hashCode", "()I", "")] int GetHashCode ();
		[Register ("toString", "()Ljava/lang/String;", "")] string ToString ();
	}
}
