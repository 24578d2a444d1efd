// Stands in for Android.Runtime of Mono.Android (JNIEnv, JValue, handle ownership, [Register], Java collections,
// stream adapters): the JNI entry points the generated bindings call, answered by the stand-in VM (Java.Interop.JavaVm).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	public partial interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
	public sealed partial class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
	public sealed partial class GeneratedEnumAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public partial class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class PreserveAttribute : Attribute
	{
		public bool AllMembers { get; set; }
		public bool Conditional { get; set; }
	}

	public partial class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	[StructLayout (LayoutKind.Explicit)]
	public partial struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;
		public static JValue Zero = new JValue (IntPtr.Zero);
		public JValue (bool value) { this = default; z = value; }
		public JValue (sbyte value) { this = default; b = value; }
		public JValue (char value) { this = default; c = value; }
		public JValue (short value) { this = default; s = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static partial class JNINativeWrapper
	{
		/// <summary>
		/// Xamarin.Android wraps the delegate so Java-side exceptions are marshaled. This stub
		/// returns the delegate unchanged, so an exception passes straight through to the caller.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static partial class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			return (TResult) JavaVm.GetObject (instance.Handle, typeof (TResult));
		}
	}

	/// <summary>The JNI functions the bindings call; handles name objects of the stand-in VM.</summary>
	public static unsafe partial class JNIEnv
	{
		static readonly Dictionary<IntPtr, (string name, string sig)> methodIds = new Dictionary<IntPtr, (string, string)> ();
		static readonly Dictionary<(string, string), IntPtr> methodIdsByKey = new Dictionary<(string, string), IntPtr> ();
		static long nextId = 0x7000_0000;

		/// <summary>
		/// Real JNIEnv.Handle is the JNI environment pointer of the calling thread. This stub has
		/// none and always gives IntPtr.Zero.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		static IntPtr Id (string name, string sig)
		{
			lock (methodIds) {
				if (methodIdsByKey.TryGetValue ((name, sig), out var id))
					return id;
				id = new IntPtr (nextId += 8);
				methodIds [id] = (name, sig);
				methodIdsByKey [(name, sig)] = id;
				return id;
			}
		}

		static (string name, string sig) Method (IntPtr id)
		{
			lock (methodIds)
				return methodIds.TryGetValue (id, out var m) ? m : throw new Java.Lang.NoSuchMethodError ("JNI: unknown method id 0x" + id.ToString ("x"));
		}

		/// <summary>
		/// Real JNI method and field ids belong to a class, but here kls is ignored. The id depends
		/// only on name and signature, so two classes with the same member share one id, and the
		/// class is resolved at call time from the object or class handle.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Id (name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Id (name, signature);

		static string ClassName (IntPtr kls) => (JavaVm.Target (kls) as JavaVm.JavaClass)?.Name;

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var (name, sig) = Method (jmethod);
			string member = name + "." + sig;
			return JavaVm.InvokeInstance (jobject, null, member, JavaVm.DecodeArgs (member, (long*) args));
		}

		static object CallStatic (IntPtr jclass, IntPtr jmethod, JValue* args)
		{
			var (name, sig) = Method (jmethod);
			string member = name + "." + sig;
			return JavaVm.InvokeStatic (ClassName (jclass), member, JavaVm.DecodeArgs (member, (long*) args));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, p); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaVm.ToHandle (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVm.ToHandle (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return JavaVm.ToHandle (Call (jobject, jmethod, p)); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => JavaVm.To<bool> (Call (jobject, jmethod, null));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVm.To<bool> (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => JavaVm.To<int> (Call (jobject, jmethod, null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVm.To<int> (Call (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => JavaVm.To<long> (Call (jobject, jmethod, null));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVm.To<long> (Call (jobject, jmethod, parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => JavaVm.To<float> (Call (jobject, jmethod, null));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVm.To<float> (Call (jobject, jmethod, parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => JavaVm.To<double> (Call (jobject, jmethod, null));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVm.To<double> (Call (jobject, jmethod, parms));

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var (name, sig) = Method (jfieldID);
			return JavaVm.ToHandle (JavaVm.GetField (null, ClassName (jclass), name + "." + sig));
		}

		public static IntPtr FindClass (string classname) => JavaVm.ClassHandle (classname.Replace ('.', '/'));
		public static IntPtr FindClass (Type type) => JavaVm.ClassHandle (JavaVm.JavaClassNameOf (type));

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVm.ClassHandle (JavaVm.JavaClassName (JavaVm.Target (jobject)) ?? "java/lang/Object");

		public static string GetClassNameFromInstance (IntPtr jobject) => (JavaVm.JavaClassName (JavaVm.Target (jobject)) ?? "null").Replace ('/', '.');

		/// <summary>
		/// JNI answers true for a null object, but here a null target gives false. Real JNI checks
		/// the Java class hierarchy. Here only a non-interface managed type that the managed target
		/// does not derive from gives false; interfaces, java/lang/Object and class names with no
		/// managed type all give true.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var target = JavaVm.Target (obj);
			if (target == null)
				return false;
			string cls = ClassName (clazz);
			if (cls == null || cls == "java/lang/Object" || cls == JavaVm.JavaClassName (target))
				return true;
			// a Java-side stand-in answers for every Java type it is handed out as; a managed peer for its bindings
			var mt = JavaVm.ManagedTypeFor (cls);
			if (mt != null && target is IJavaObject && !mt.IsInterface && !mt.IsInstanceOfType (target))
				return mt.IsInstanceOfType (target);
			return true;
		}

		/// <summary>
		/// Real JNI creates a new global reference and DeleteGlobalRef or DeleteLocalRef free one.
		/// Here the same handle comes back and the deletes do nothing, so handles are never
		/// released through these calls.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaVm.NewHandle (text);
		public static IntPtr NewString (Java.Lang.ICharSequence text) => text == null ? IntPtr.Zero : JavaVm.NewHandle (text.ToString ());

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var t = JavaVm.Target (value);
			return t switch { null => null, string s => s, IJavaObject jo when !(jo is Java.Lang.String) => jo.ToString (), _ => t.ToString () };
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return JavaVm.ToHandle (JavaVm.NewJavaObject (jniClassName, signature, JavaVm.DecodeArgs (signature, (long*) p)));
		}

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue[] constructorParameters) =>
			StartCreateInstance (JavaVm.JavaClassNameOf (type), signature, constructorParameters);

		/// <summary>
		/// In Xamarin.Android this runs the Java constructor on the object StartCreateInstance
		/// allocated. Here StartCreateInstance already builds the object with its arguments, so
		/// this does nothing.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters) { }

		// ---- arrays: Java arrays are C# arrays of Java-level values ----

		public static IntPtr NewArray (string[] array) => array == null ? IntPtr.Zero : JavaVm.NewHandle (array.Clone ());
		public static IntPtr NewArray (int[] array) => array == null ? IntPtr.Zero : JavaVm.NewHandle (array.Clone ());
		public static IntPtr NewArray (long[] array) => array == null ? IntPtr.Zero : JavaVm.NewHandle (array.Clone ());
		public static IntPtr NewArray (byte[] array) => array == null ? IntPtr.Zero : JavaVm.NewHandle (array.Clone ());
		public static IntPtr NewArray (bool[] array) => array == null ? IntPtr.Zero : JavaVm.NewHandle (array.Clone ());
		public static IntPtr NewArray (float[] array) => array == null ? IntPtr.Zero : JavaVm.NewHandle (array.Clone ());
		public static IntPtr NewArray (double[] array) => array == null ? IntPtr.Zero : JavaVm.NewHandle (array.Clone ());
		public static IntPtr NewArray (Java.Lang.Object[] array) => array == null ? IntPtr.Zero : JavaVm.NewHandle (JavaVm.ToJava (array));
		public static IntPtr NewArray<T> (T[] array) => array == null ? IntPtr.Zero : JavaVm.NewHandle (JavaVm.ToJava (array));
		public static IntPtr NewArray (Array array, Type elementType) => array == null ? IntPtr.Zero : JavaVm.NewHandle (JavaVm.ToJava (array));

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var src = JavaVm.Target (array_ptr);
			if (src == null)
				return null;
			return (Array) JavaVm.FromJava (src, (element_type ?? ((Array) src).GetType ().GetElementType ()).MakeArrayType ());
		}

		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		static void CopyOut (IntPtr src, Array dest)
		{
			if (dest == null || !(JavaVm.Target (src) is Array a))
				return;
			var et = dest.GetType ().GetElementType ();
			for (int i = 0; i < dest.Length && i < a.Length; i++)
				dest.SetValue (JavaVm.FromJava (a.GetValue (i), et), i);
		}

		static void CopyIn (Array src, IntPtr dest)
		{
			if (src == null || !(JavaVm.Target (dest) is Array a))
				return;
			for (int i = 0; i < src.Length && i < a.Length; i++)
				a.SetValue (a.GetType ().GetElementType () == typeof (object) ? JavaVm.ToJava (src.GetValue (i)) : src.GetValue (i), i);
		}

		public static void CopyArray (IntPtr src, string[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, int[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, long[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, byte[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, bool[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, float[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, double[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, Java.Lang.Object[] dest) => CopyOut (src, dest);
		public static void CopyArray<T> (IntPtr src, T[] dest) => CopyOut (src, dest);
		public static void CopyArray (string[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (int[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (long[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (byte[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (bool[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (float[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (double[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (Java.Lang.Object[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray<T> (T[] src, IntPtr dest) => CopyIn (src, dest);

	}

	// ---- java.util collections: a Java list/map/set is a live C# collection of Java-level values ----

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object, IList
	{
		internal IList Items => (IList) JavaVm.Target (Handle);
		public JavaList () : base (JavaVm.NewHandle (new List<object> ()), JniHandleOwnership.TransferLocalRef) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static JavaList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null) return IntPtr.Zero;
			if (items is IJavaObject jo) return jo.Handle;
			var l = new List<object> ();
			foreach (var i in items) l.Add (JavaVm.ToJava (i));
			return JavaVm.NewHandle (l);
		}

		public object this [int index] { get => JavaVm.FromJava (Items [index], typeof (Java.Lang.Object)); set => Items [index] = JavaVm.ToJava (value); }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public int Add (object value) => Items.Add (JavaVm.ToJava (value));
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => Items.Contains (JavaVm.ToJava (value));
		public int IndexOf (object value) => Items.IndexOf (JavaVm.ToJava (value));
		public void Insert (int index, object value) => Items.Insert (index, JavaVm.ToJava (value));
		public void Remove (object value) => Items.Remove (JavaVm.ToJava (value));
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (this [i], index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList (IEnumerable<T> items) : this () { foreach (var i in items) Add (i); }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero) return null;
			var t = JavaVm.Target (handle);
			if (t is IList<T> direct) return direct;
			if (t is Array) return (IList<T>) JavaVm.FromJava (t, typeof (IList<T>));
			return new JavaList<T> (handle, transfer);
		}
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JavaList.ToLocalJniHandle (items as IList ?? items.ToList ());

		public new T this [int index] { get => (T) JavaVm.FromJava (Items [index], typeof (T)); set => Items [index] = JavaVm.ToJava (value); }
		public void Add (T item) => Items.Add (JavaVm.ToJava (item));
		public bool Contains (T item) => Items.Contains (JavaVm.ToJava (item));
		public int IndexOf (T item) => Items.IndexOf (JavaVm.ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, JavaVm.ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; RemoveAt (i); return true; }
		public void CopyTo (T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary : Java.Lang.Object, IDictionary
	{
		internal IDictionary Map => (IDictionary) JavaVm.Target (Handle);
		public JavaDictionary () : base (JavaVm.NewHandle (new Dictionary<object, object> ()), JniHandleOwnership.TransferLocalRef) { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static JavaDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null) return IntPtr.Zero;
			if (dictionary is IJavaObject jo) return jo.Handle;
			var d = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in dictionary) d [JavaVm.ToJava (e.Key)] = JavaVm.ToJava (e.Value);
			return JavaVm.NewHandle (d);
		}

		public object this [object key] { get => JavaVm.FromJava (Map [JavaVm.ToJava (key)], typeof (Java.Lang.Object)); set => Map [JavaVm.ToJava (key)] = JavaVm.ToJava (value); }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public ICollection Keys => Map.Keys;
		public ICollection Values => Map.Values;
		public int Count => Map.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => Map;
		public void Add (object key, object value) => Map [JavaVm.ToJava (key)] = JavaVm.ToJava (value);
		public void Clear () => Map.Clear ();
		public bool Contains (object key) => Map.Contains (JavaVm.ToJava (key));
		public void Remove (object key) => Map.Remove (JavaVm.ToJava (key));
		public void CopyTo (Array array, int index) => Map.CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => Map.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => Map.GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary () { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaDictionary (IDictionary<K, V> items) : this () { foreach (var kv in items) Add (kv.Key, kv.Value); }

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero) return null;
			var t = JavaVm.Target (handle);
			if (t is IDictionary<K, V> direct) return direct;
			return new JavaDictionary<K, V> (handle, transfer);
		}
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null) return IntPtr.Zero;
			if (dictionary is IJavaObject jo) return jo.Handle;
			var d = new Dictionary<object, object> ();
			foreach (var e in dictionary) d [JavaVm.ToJava (e.Key)] = JavaVm.ToJava (e.Value);
			return JavaVm.NewHandle (d);
		}

		static K Key (object k) => (K) JavaVm.FromJava (k, typeof (K));
		static V Val (object v) => (V) JavaVm.FromJava (v, typeof (V));
		public V this [K key] { get => Val (Map [JavaVm.ToJava (key)]); set => Map [JavaVm.ToJava (key)] = JavaVm.ToJava (value); }
		public new ICollection<K> Keys => Map.Keys.Cast<object> ().Select (Key).ToList ();
		public new ICollection<V> Values => Map.Values.Cast<object> ().Select (Val).ToList ();
		public void Add (K key, V value) => Map [JavaVm.ToJava (key)] = JavaVm.ToJava (value);
		public bool ContainsKey (K key) => Map.Contains (JavaVm.ToJava (key));
		public bool Remove (K key) { var k = JavaVm.ToJava (key); bool had = Map.Contains (k); Map.Remove (k); return had; }
		public bool TryGetValue (K key, out V value)
		{
			var k = JavaVm.ToJava (key);
			if (Map.Contains (k)) { value = Val (Map [k]); return true; }
			value = default; return false;
		}
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) { foreach (var kv in this) array [arrayIndex++] = kv; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (DictionaryEntry e in Map)
				yield return new KeyValuePair<K, V> (Key (e.Key), Val (e.Value));
		}
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class JavaSet<T> : Java.Lang.Object, ICollection<T>
	{
		IList Items => (IList) JavaVm.Target (Handle);
		public JavaSet () : base (JavaVm.NewHandle (new List<object> ()), JniHandleOwnership.TransferLocalRef) { }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero) return null;
			var t = JavaVm.Target (handle);
			if (t is ICollection<T> direct) return direct;
			if (t is IList) return new JavaSet<T> (handle, transfer);
			// When the handle names neither an ICollection<T> nor an IList, this returns a
			// converted List<T> copy rather than a live set. Adds or removes on it never reach the
			// Java-side object, and any duplicates in the source stay.
			return ((IEnumerable) t).Cast<object> ().Select (o => (T) JavaVm.FromJava (o, typeof (T))).ToList ();
		}
		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null) return IntPtr.Zero;
			if (items is IJavaObject jo) return jo.Handle;
			return JavaVm.NewHandle (items.Select (i => JavaVm.ToJava (i)).Distinct ().ToList ());
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) { var v = JavaVm.ToJava (item); if (!Items.Contains (v)) Items.Add (v); }
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => Items.Contains (JavaVm.ToJava (item));
		public void CopyTo (T[] array, int arrayIndex) { foreach (var i in this) array [arrayIndex++] = i; }
		public bool Remove (T item) { var v = JavaVm.ToJava (item); bool had = Items.Contains (v); Items.Remove (v); return had; }
		public IEnumerator<T> GetEnumerator () { foreach (var o in Items.Cast<object> ().ToList ()) yield return (T) JavaVm.FromJava (o, typeof (T)); }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public partial class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : (IList<T>) JavaVm.FromJava (JavaVm.Target (handle), typeof (T[]));
		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JavaVm.NewHandle (JavaVm.ToJava (value.ToArray ()));
	}

	// ---- streams: a Java InputStream handle names a System.IO.Stream ----

	public partial class InputStreamInvoker : Stream
	{
		public InputStreamInvoker (Stream baseStream) { BaseStream = baseStream; }
		public Stream BaseStream { get; }
		/// <summary>
		/// Xamarin.Android wraps the Java InputStream in an InputStreamInvoker. Here the handle
		/// already names a System.IO.Stream, which is returned as is, so callers get that stream's
		/// own seeking and writing abilities.
		/// </summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero) return null;
			var t = JavaVm.Target (handle);
			return t as Stream ?? throw new InvalidCastException ("Not an InputStream: " + JavaVm.JavaClassName (t));
		}
		public override bool CanRead => BaseStream.CanRead;
		public override bool CanSeek => BaseStream.CanSeek;
		public override bool CanWrite => false;
		public override long Length => BaseStream.Length;
		public override long Position { get => BaseStream.Position; set => BaseStream.Position = value; }
		public override void Flush () { }
		public override int Read (byte[] buffer, int offset, int count) => BaseStream.Read (buffer, offset, count);
		public override long Seek (long offset, SeekOrigin origin) => BaseStream.Seek (offset, origin);
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
	}

	public partial class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : JavaVm.ToHandle (value);
	}


	public static partial class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : JNIEnv.NewString (value.ToString ());
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (IEnumerable<char> value) => value == null ? IntPtr.Zero : JNIEnv.NewString (new string (value.ToArray ()));
	}
}
