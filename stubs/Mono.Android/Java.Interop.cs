// Stands in for Java.Interop (the JNI layer of Xamarin.Android): peer members, references, argument values and
// the stand-in "JVM" (handle table, Java-side class registry, dispatch of encoded members; see JavaVm below).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public partial interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

	public partial struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) : this (handle, JniObjectReferenceType.Local) { }
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type) { Handle = handle; Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type; }
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public partial struct JniArgumentValue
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
		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) { this = default; l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed partial class JniType
	{
		/// <summary>
		/// Any name gets a class handle, since ClassHandle creates one on first use. Java.Interop's
		/// JniType looks the class up in the VM and throws when there is no such class.
		/// </summary>
		internal JniType (string name) { Name = name; PeerReference = new JniObjectReference (JavaVm.ClassHandle (name), JniObjectReferenceType.Global); }
		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}

	/// <summary>The member lookup of one bound Java type; every call is dispatched by JavaVm on the encoded member.</summary>
	public partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		internal string JniPeerTypeName { get; }
		JniType peerType;
		public JniType JniPeerType => peerType ??= new JniType (JniPeerTypeName);
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed unsafe partial class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			object Call (string member, IJavaPeerable self, JniArgumentValue* args)
			{
				IntPtr h = self == null ? IntPtr.Zero : self.PeerReference.Handle;
				return JavaVm.InvokeInstance (h, m.JniPeerTypeName, member, JavaVm.DecodeArgs (member, (long*) args));
			}

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				object obj = JavaVm.NewJavaObject (m.JniPeerTypeName, constructorSignature, JavaVm.DecodeArgs (constructorSignature, (long*) parameters));
				return new JniObjectReference (JavaVm.ToHandle (obj));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVm.Ref (Call (encodedMember, self, parameters));
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVm.To<bool> (Call (encodedMember, self, parameters));
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVm.To<int> (Call (encodedMember, self, parameters));
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVm.To<long> (Call (encodedMember, self, parameters));
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVm.To<float> (Call (encodedMember, self, parameters));
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVm.To<double> (Call (encodedMember, self, parameters));

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVm.Ref (Call (encodedMember, self, parameters));
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVm.To<bool> (Call (encodedMember, self, parameters));
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVm.To<int> (Call (encodedMember, self, parameters));
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVm.To<long> (Call (encodedMember, self, parameters));

			/// <summary>
			/// Nonvirtual calls go through the same dispatch as virtual ones and reach the member
			/// found from the object's runtime type. JNI's nonvirtual calls run the named class's
			/// own implementation even when a subclass overrides it.
			/// </summary>
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVm.Ref (Call (encodedMember, self, parameters));
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVm.To<bool> (Call (encodedMember, self, parameters));
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVm.To<int> (Call (encodedMember, self, parameters));
		}

		public sealed unsafe partial class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }
			object Call (string member, JniArgumentValue* args) => JavaVm.InvokeStatic (m.JniPeerTypeName, member, JavaVm.DecodeArgs (member, (long*) args));

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JavaVm.Ref (Call (encodedMember, parameters));
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => JavaVm.To<bool> (Call (encodedMember, parameters));
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => JavaVm.To<int> (Call (encodedMember, parameters));
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => JavaVm.To<long> (Call (encodedMember, parameters));
		}

		public sealed partial class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }
			object Get (string f, IJavaPeerable self) => JavaVm.GetField (JavaVm.Target (self.PeerReference.Handle), m.JniPeerTypeName, f);
			void Set (string f, IJavaPeerable self, object v) => JavaVm.SetField (JavaVm.Target (self.PeerReference.Handle), m.JniPeerTypeName, f, v);

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JavaVm.Ref (Get (encodedMember, self));
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => JavaVm.To<bool> (Get (encodedMember, self));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => JavaVm.To<int> (Get (encodedMember, self));
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => JavaVm.To<long> (Get (encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JavaVm.Target (value.Handle));
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
		}

		public sealed partial class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }
			object Get (string f) => JavaVm.GetField (null, m.JniPeerTypeName, f);
			void Set (string f, object v) => JavaVm.SetField (null, m.JniPeerTypeName, f, v);

			public JniObjectReference GetObjectValue (string encodedMember) => JavaVm.Ref (Get (encodedMember));
			public bool GetBooleanValue (string encodedMember) => JavaVm.To<bool> (Get (encodedMember));
			public int GetInt32Value (string encodedMember) => JavaVm.To<int> (Get (encodedMember));
			public long GetInt64Value (string encodedMember) => JavaVm.To<long> (Get (encodedMember));
			public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, JavaVm.Target (value.Handle));
			public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	/// <summary>Marks a plain C# class as the Java-side stand-in of a Java class (JNI name, e.g. "com/x/Foo").</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class JavaSideClassAttribute : Attribute
	{
		public JavaSideClassAttribute (string jniName) { JniName = jniName; }
		public string JniName { get; }
	}

	/// <summary>Marks a member of a Java-side stand-in with its encoded JNI member ("name.(sig)R", "&lt;init&gt;.(sig)V", "field.Ltype;").</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
	public sealed partial class JavaSideMemberAttribute : Attribute
	{
		public JavaSideMemberAttribute (string encodedMember) { EncodedMember = encodedMember; }
		public string EncodedMember { get; }
	}

	/// <summary>Entry points for Java-side stand-ins and for the host.</summary>
	public static partial class JavaSide
	{
		/// <summary>Registers every [JavaSideClass] type of the assembly under its JNI class name.</summary>
		public static void RegisterAssembly (Assembly assembly) => JavaVm.RegisterAssembly (assembly);

		/// <summary>Calls the encoded member on a Java-level object: a managed peer (its [Register]ed C# member) or a
		/// Java-side stand-in object (its [JavaSideMember]). Arguments and result are Java-level values.</summary>
		public static object Call (object target, string encodedMember, params object[] args)
		{
			if (target is IntPtr h)
				target = JavaVm.Target (h);
			if (target == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke '" + encodedMember + "' on a null object reference");
			return JavaVm.Invoke (target, null, encodedMember, args ?? Array.Empty<object> (), null);
		}

		/// <summary>The JNI handle naming a Java-level object (creates one on first use).</summary>
		public static IntPtr HandleOf (object javaObject) => JavaVm.ToHandle (javaObject);

		/// <summary>The Java-level object a handle names (managed peer, string, array, Java-side object).</summary>
		public static object Resolve (IntPtr handle) => JavaVm.Target (handle);

		/// <summary>Wraps a Java-level object as the managed binding type T (as GetObject&lt;T&gt; does).</summary>
		public static T AsManaged<T> (object javaObject) where T : class => (T) JavaVm.FromJava (javaObject, typeof (T));
	}

	public static partial class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}

	public static partial class TypeManager
	{
		static readonly List<KeyValuePair<string, Converter<string, Type>>> packages = new List<KeyValuePair<string, Converter<string, Type>>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length && i < lookups.Length; i++)
					TypeManager.packages.Add (new KeyValuePair<string, Converter<string, Type>> (packages [i], lookups [i]));
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			string prefix = javaType + ":";
			foreach (var m in mappings)
				if (m.StartsWith (prefix, StringComparison.Ordinal))
					return m.Substring (prefix.Length);
			return null;
		}

		internal static Type LookupRegisteredPackage (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			string pkg = slash < 0 ? "" : javaType.Substring (0, slash);
			lock (packages)
				foreach (var p in packages)
					if (p.Key == pkg) {
						var t = p.Value (javaType);
						if (t != null)
							return t;
					}
			return null;
		}
	}

	/// <summary>The stand-in Java VM: a table of handles naming Java-level objects (managed peers, strings, arrays,
	/// boxed primitives, Java-side stand-in objects, classes), the registry of Java-side classes, and the dispatch of
	/// encoded members ("name.(sig)R") onto Java-side members or back onto managed peers' [Register]ed members.</summary>
	internal static partial class JavaVm
	{
		internal sealed partial class JavaClass
		{
			public JavaClass (string name) { Name = name; }
			public string Name { get; }
			public override string ToString () => Name.Replace ('/', '.');
		}

		static readonly object gate = new object ();
		static long next = 0x10000;
		static readonly Dictionary<IntPtr, object> targets = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly Dictionary<string, IntPtr> classHandles = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, Type> javaSide = new Dictionary<string, Type> ();
		static Dictionary<string, Type> registered;
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		// ---- handles ----

		internal static IntPtr NewHandle (object target)
		{
			lock (gate) {
				// Handles come from a counter stepping by 8, and no entry is ever removed, so a
				// handle stays valid for the whole process. A JNI local reference, by contrast,
				// ends when its native frame returns.
				var h = new IntPtr (next += 8);
				targets [h] = target;
				if (target != null && !(target is ValueType) && !handles.ContainsKey (target))
					handles [target] = h;
				return h;
			}
		}

		internal static IntPtr ToHandle (object target)
		{
			if (target == null)
				return IntPtr.Zero;
			if (target is IJavaObject jo && jo.Handle != IntPtr.Zero)
				return jo.Handle;
			if (target is JniObjectReference r)
				return r.Handle;
			lock (gate) {
				if (!(target is ValueType) && handles.TryGetValue (target, out var h))
					return h;
			}
			return NewHandle (target);
		}

		internal static object Target (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (targets.TryGetValue (handle, out var t))
					return t;
			}
			// An unknown handle throws IllegalArgumentException here, whereas JNI does not check
			// handles and, under CheckJNI, aborts the process.
			throw new Java.Lang.IllegalArgumentException ("JNI: invalid handle 0x" + handle.ToString ("x"));
		}

		internal static bool IsHandle (IntPtr handle)
		{
			lock (gate)
				return targets.ContainsKey (handle);
		}

		internal static void RegisterPeer (IntPtr handle, IJavaObject peer)
		{
			lock (gate) {
				if (!targets.ContainsKey (handle))
					targets [handle] = peer;
				if (!peers.TryGetValue (handle, out var old) || !ReferenceEquals (targets [handle], old))
					peers [handle] = peer;
			}
		}

		internal static IntPtr ClassHandle (string name)
		{
			lock (gate) {
				if (classHandles.TryGetValue (name, out var h))
					return h;
			}
			var nh = NewHandle (new JavaClass (name));
			lock (gate)
				classHandles [name] = nh;
			return nh;
		}

		internal static JniObjectReference Ref (object javaValue) => new JniObjectReference (ToHandle (javaValue));

		internal static T To<T> (object v)
		{
			if (v == null)
				return default;
			if (v is T t)
				return t;
			if (v is IJavaObject jo)
				v = Target (jo.Handle);
			return (T) Convert.ChangeType (v, typeof (T), System.Globalization.CultureInfo.InvariantCulture);
		}

		// ---- registry ----

		internal static void RegisterAssembly (Assembly assembly)
		{
			foreach (var t in SafeTypes (assembly)) {
				var a = t.GetCustomAttribute<JavaSideClassAttribute> (false);
				if (a != null)
					lock (gate)
						javaSide [a.JniName] = t;
			}
		}

		internal static Type JavaSideType (string jniName)
		{
			lock (gate)
				return javaSide.TryGetValue (jniName, out var t) ? t : null;
		}

		static IEnumerable<Type> SafeTypes (Assembly a)
		{
			try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); }
		}

		/// <summary>The managed binding type registered ([Register]) for a Java class name.</summary>
		internal static Type ManagedTypeFor (string jniName)
		{
			lock (gate) {
				registered ??= new Dictionary<string, Type> ();
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic || !scanned.Add (asm))
						continue;
					foreach (var t in SafeTypes (asm)) {
						if (t.IsInterface || t.IsGenericTypeDefinition || t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
							continue;
						RegisterAttribute r;
						try { r = t.GetCustomAttribute<RegisterAttribute> (false); } catch { continue; }
						if (r != null && !registered.ContainsKey (r.Name))
							registered [r.Name] = t;
					}
				}
				if (registered.TryGetValue (jniName, out var found))
					return found;
			}
			return TypeManager.LookupRegisteredPackage (jniName);
		}

		/// <summary>The Java class name of a Java-level object.</summary>
		internal static string JavaClassName (object o)
		{
			// Boxed sbyte, short and char match no case below and carry no attributes, so they end
			// as "java/lang/Object", whereas Java names them Byte, Short and Character.
			switch (o) {
			case null: return null;
			case JavaClass _: return "java/lang/Class";
			case string _: return "java/lang/String";
			case bool _: return "java/lang/Boolean";
			case int _: return "java/lang/Integer";
			case long _: return "java/lang/Long";
			case float _: return "java/lang/Float";
			case double _: return "java/lang/Double";
			// Only byte and int arrays get a primitive code. A long[] or string[] is named
			// "[Ljava/lang/Object;", whereas Java names them "[J" and "[Ljava/lang/String;".
			case Array a: return "[" + (a.GetType ().GetElementType () == typeof (byte) ? "B" : a.GetType ().GetElementType () == typeof (int) ? "I" : "Ljava/lang/Object;");
			}
			for (var t = o.GetType (); t != null; t = t.BaseType) {
				var js = t.GetCustomAttribute<JavaSideClassAttribute> (false);
				if (js != null)
					return js.JniName;
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		internal static string JavaClassNameOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var js = t.GetCustomAttribute<JavaSideClassAttribute> (false);
				if (js != null)
					return js.JniName;
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		// ---- conversions between Java-level values and managed values ----

		/// <summary>Managed value → Java-level value.</summary>
		internal static object ToJava (object v)
		{
			switch (v) {
			case null: return null;
			case string _: return v;
			case IJavaObject jo: return jo.Handle == IntPtr.Zero ? null : Target (jo.Handle);
			case JniObjectReference r: return Target (r.Handle);
			case Array a when a.GetType ().GetElementType () is Type et && !et.IsPrimitive && et != typeof (string): {
					var res = new object [a.Length];
					for (int i = 0; i < a.Length; i++)
						res [i] = ToJava (a.GetValue (i));
					return res;
				}
			}
			return v;
		}

		/// <summary>Java-level value → managed value of type t.</summary>
		internal static object FromJava (object v, Type t)
		{
			if (t == typeof (void))
				return null;
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t.IsByRef)
				t = t.GetElementType ();
			if (t.IsInstanceOfType (v) && !(v is Array && t.IsArray && t != v.GetType ()))
				return v;
			if (t == typeof (string))
				return v is IJavaObject jo0 ? jo0.ToString () : v.ToString ();
			if (t.IsPrimitive || t.IsEnum) {
				if (v is IJavaObject jp)
					v = Target (jp.Handle);
				if (t.IsEnum)
					return Enum.ToObject (t, v);
				return Convert.ChangeType (v, t, System.Globalization.CultureInfo.InvariantCulture);
			}
			if (t.IsArray && v is Array arr) {
				var et = t.GetElementType ();
				var res = Array.CreateInstance (et, arr.Length);
				for (int i = 0; i < arr.Length; i++)
					res.SetValue (FromJava (arr.GetValue (i), et), i);
				return res;
			}
			if (t.IsGenericType && v is IList list && !(v is Array) || (t.IsGenericType && v is Array)) {
				var def = t.GetGenericTypeDefinition ();
				if (def == typeof (IList<>) || def == typeof (ICollection<>) || def == typeof (IEnumerable<>) || def == typeof (List<>)) {
					var et = t.GetGenericArguments () [0];
					var res = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (et));
					foreach (var e in (IEnumerable) v)
						res.Add (FromJava (e, et));
					return res;
				}
			}
			if (t.IsGenericType && v is IDictionary dict) {
				var def = t.GetGenericTypeDefinition ();
				if (def == typeof (IDictionary<,>) || def == typeof (Dictionary<,>)) {
					var ga = t.GetGenericArguments ();
					var res = (IDictionary) Activator.CreateInstance (typeof (Dictionary<,>).MakeGenericType (ga));
					foreach (DictionaryEntry e in dict)
						res [FromJava (e.Key, ga [0])] = FromJava (e.Value, ga [1]);
					return res;
				}
			}
			if (v is IJavaObject peer && t.IsInstanceOfType (peer))
				return peer;
			if (typeof (IJavaObject).IsAssignableFrom (t) || t == typeof (object))
				return GetObject (ToHandle (v), t == typeof (object) ? typeof (Java.Lang.Object) : t);
			if (t == typeof (System.IO.Stream) && v is System.IO.Stream)
				return v;
			throw new InvalidCastException ("Cannot convert Java value of type " + JavaClassName (v) + " to " + t);
		}

		/// <summary>Wraps the object a handle names as managed type t (Java.Lang.Object.GetObject).</summary>
		internal static object GetObject (IntPtr handle, Type t)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (peers.TryGetValue (handle, out var p) && t.IsInstanceOfType (p))
					return p;
			}
			object target = Target (handle);
			if (t.IsInstanceOfType (target))
				return target;
			if (t == typeof (string))
				return target?.ToString ();
			Type concrete = null;
			switch (target) {
			case string _: concrete = typeof (Java.Lang.String); break;
			case bool _: concrete = typeof (Java.Lang.Boolean); break;
			case int _: concrete = typeof (Java.Lang.Integer); break;
			case long _: concrete = typeof (Java.Lang.Long); break;
			case double _: concrete = typeof (Java.Lang.Double); break;
			case float _: concrete = typeof (Java.Lang.Float); break;
			case JavaClass _: concrete = typeof (Java.Lang.Class); break;
			}
			if (concrete == null || !t.IsAssignableFrom (concrete)) {
				concrete = null;
				for (var jt = target.GetType (); jt != null && concrete == null; jt = jt.BaseType) {
					var js = jt.GetCustomAttribute<JavaSideClassAttribute> (false);
					if (js == null)
						continue;
					var mt = ManagedTypeFor (js.JniName);
					if (mt != null && t.IsAssignableFrom (mt) && !mt.IsAbstract)
						concrete = mt;
				}
			}
			if (concrete == null) {
				if (t.IsInterface || t.IsAbstract) {
					concrete = t.Assembly.GetType (t.FullName + "Invoker");
					if (concrete == null && t.IsGenericType)
						concrete = t.Assembly.GetType (t.GetGenericTypeDefinition ().FullName + "Invoker");
					if (concrete == null)
						throw new InvalidCastException ("No Invoker for " + t.FullName);
				} else
					concrete = t;
			}
			var obj = Activator.CreateInstance (concrete, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
			if (obj is IJavaObject jobj)
				RegisterPeer (handle, jobj);
			return obj;
		}

		// ---- signatures ----

		internal static string[] ParamTypes (string member)
		{
			int open = member.IndexOf ('('), close = member.IndexOf (')');
			var list = new List<string> ();
			if (open < 0 || close < 0)
				return list.ToArray ();
			for (int i = open + 1; i < close;) {
				int start = i;
				while (member [i] == '[')
					i++;
				if (member [i] == 'L')
					i = member.IndexOf (';', i);
				i++;
				list.Add (member.Substring (start, i - start));
			}
			return list.ToArray ();
		}

		internal static unsafe object[] DecodeArgs (string member, long* args)
		{
			var types = ParamTypes (member);
			var res = new object [types.Length];
			if (args == null)
				return res;
			for (int i = 0; i < types.Length; i++) {
				var a = (JniArgumentValue*) args + i;
				// A "B" argument comes out as an unsigned byte, so a jbyte of -1 arrives as 255,
				// whereas JNI bytes are signed.
				res [i] = types [i] switch {
					"Z" => a->z,
					"B" => (byte) a->b,
					"C" => a->c,
					"S" => a->s,
					"I" => a->i,
					"J" => a->j,
					"F" => a->f,
					"D" => a->d,
					_ => Target (a->l),
				};
			}
			return res;
		}

		/// <summary>"name.(sig)R", "name(sig)R", "(sig)V" → "name(sig)R" (constructors "&lt;init&gt;(sig)V").</summary>
		internal static string Key (string member)
		{
			int open = member.IndexOf ('(');
			if (open < 0)
				return member;
			string name = member.Substring (0, open);
			if (name.EndsWith (".", StringComparison.Ordinal))
				name = name.Substring (0, name.Length - 1);
			if (name.Length == 0)
				name = "<init>";
			return name + member.Substring (open);
		}

		static string FieldName (string member)
		{
			int dot = member.IndexOf ('.');
			return dot < 0 ? member : member.Substring (0, dot);
		}

		// ---- Java-side lookup ----

		static readonly Dictionary<(Type, string), MemberInfo> memberCache = new Dictionary<(Type, string), MemberInfo> ();

		static MemberInfo JavaSideMember (Type type, string key, bool field)
		{
			lock (memberCache) {
				if (memberCache.TryGetValue ((type, key), out var cached))
					return cached;
			}
			MemberInfo found = null;
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
			for (var t = type; t != null && found == null; t = t.BaseType) {
				foreach (var m in t.GetMembers (all | BindingFlags.DeclaredOnly)) {
					foreach (var a in m.GetCustomAttributes<JavaSideMemberAttribute> (false)) {
						bool match = field ? FieldName (a.EncodedMember) == key : Key (a.EncodedMember) == key;
						if (match) { found = m; break; }
					}
					if (found != null)
						break;
				}
			}
			lock (memberCache)
				memberCache [(type, key)] = found;
			return found;
		}

		static bool IsJavaSide (object o)
		{
			for (var t = o.GetType (); t != null; t = t.BaseType)
				if (t.IsDefined (typeof (JavaSideClassAttribute), false))
					return true;
			return false;
		}

		static Exception NoSuchMethod (string cls, string member) =>
			new Java.Lang.NoSuchMethodError ("No Java-side member " + (cls ?? "?").Replace ('/', '.') + "." + member);

		static object CallMethod (MethodBase mb, object target, object[] javaArgs)
		{
			var ps = mb.GetParameters ();
			object[] args;
			if (ps.Length == 1 && ps [0].ParameterType == typeof (object[]) && ps [0].IsDefined (typeof (ParamArrayAttribute)))
				args = new object[] { javaArgs };
			else {
				if (ps.Length != javaArgs.Length)
					throw new Java.Lang.NoSuchMethodError (mb.DeclaringType + "." + mb.Name + " takes " + ps.Length + " arguments, the call passes " + javaArgs.Length);
				args = new object [ps.Length];
				for (int i = 0; i < ps.Length; i++)
					args [i] = FromJava (javaArgs [i], ps [i].ParameterType);
			}
			try {
				return mb is ConstructorInfo ci ? ci.Invoke (args) : mb.Invoke (target, args);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		[ThreadStatic] static HashSet<(object, string)> active;

		/// <summary>Dispatches an encoded member on a Java-level object; returns a Java-level value.</summary>
		internal static object Invoke (object target, string cls, string member, object[] javaArgs, IJavaObject caller)
		{
			string key = Key (member);
			if (target is IJavaObject && !IsJavaSide (target)) {
				active ??= new HashSet<(object, string)> ();
				// A managed peer has no Java code behind it here. A call back onto the peer that
				// made it, or a nested second call of the same member on the same object,
				// therefore throws NoSuchMethodError where a real VM would have the Java class's
				// own code to run.
				if (ReferenceEquals (target, caller) || !active.Add ((target, key)))
					throw NoSuchMethod (cls ?? JavaClassName (target), member);
				try {
					var mi = PeerMethod (target.GetType (), key);
					if (mi == null)
						throw NoSuchMethod (JavaClassName (target), member);
					return ToJava (CallMethod (mi, target, javaArgs));
				} finally {
					active.Remove ((target, key));
				}
			}
			var m = JavaSideMember (target.GetType (), key, false);
			if (m is MethodInfo method)
				return ToJava (CallMethod (method, method.IsStatic ? null : target, javaArgs));
			// Without a Java-side class, a .NET string answers only toString, length, hashCode and
			// equals. Any other String method throws NoSuchMethodError, where a real VM's String
			// has its full method set.
			if (target is string s)
				return StringMethod (s, key, javaArgs) ?? throw NoSuchMethod ("java/lang/String", member);
			throw NoSuchMethod (JavaClassName (target) ?? cls, member);
		}

		static object StringMethod (string s, string key, object[] a)
		{
			switch (key) {
			case "toString()Ljava/lang/String;": return s;
			case "length()I": return s.Length;
			// This is .NET's string hash, not Java's fixed formula, so "a".hashCode() need not be
			// 97 here and need not match between processes.
			case "hashCode()I": return s.GetHashCode ();
			case "equals(Ljava/lang/Object;)Z": return a [0] is string o && o == s;
			}
			return null;
		}

		internal static object InvokeInstance (IntPtr handle, string cls, string member, object[] javaArgs)
		{
			object target = Target (handle);
			if (target == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke '" + member + "' on a null object reference");
			IJavaObject caller = null;
			lock (gate)
				peers.TryGetValue (handle, out caller);
			return Invoke (target, cls, member, javaArgs, ReferenceEquals (caller, target) ? caller : null);
		}

		internal static object InvokeStatic (string cls, string member, object[] javaArgs)
		{
			// Static calls reach only classes registered through [JavaSideClass]. Any other class
			// throws NoSuchMethodError, where a real VM would call that class's static method.
			var type = JavaSideType (cls) ?? throw NoSuchMethod (cls, member);
			var m = JavaSideMember (type, Key (member), false) as MethodInfo;
			if (m == null || !m.IsStatic)
				throw NoSuchMethod (cls, member);
			return ToJava (CallMethod (m, null, javaArgs));
		}

		internal static object NewJavaObject (string cls, string signature, object[] javaArgs)
		{
			string member = "<init>" + signature;
			var type = JavaSideType (cls) ?? throw NoSuchMethod (cls, member);
			var m = JavaSideMember (type, Key (member), false);
			if (m is ConstructorInfo ci)
				return CallMethod (ci, null, javaArgs);
			if (m is MethodInfo factory && factory.IsStatic)
				return CallMethod (factory, null, javaArgs);
			if (javaArgs.Length == 0 && type.GetConstructor (Type.EmptyTypes) != null)
				return Activator.CreateInstance (type);
			throw NoSuchMethod (cls, member);
		}

		internal static object GetField (object target, string cls, string member)
		{
			var type = target?.GetType () ?? JavaSideType (cls) ?? throw new Java.Lang.NoSuchFieldError (cls + "." + member);
			var m = JavaSideMember (type, FieldName (member), true);
			switch (m) {
			case FieldInfo f: return ToJava (f.GetValue (f.IsStatic ? null : target));
			case PropertyInfo p: return ToJava (p.GetValue (p.GetMethod.IsStatic ? null : target));
			}
			throw new Java.Lang.NoSuchFieldError ("No Java-side field " + cls.Replace ('/', '.') + "." + member);
		}

		internal static void SetField (object target, string cls, string member, object javaValue)
		{
			var type = target?.GetType () ?? JavaSideType (cls) ?? throw new Java.Lang.NoSuchFieldError (cls + "." + member);
			var m = JavaSideMember (type, FieldName (member), true);
			switch (m) {
			case FieldInfo f: f.SetValue (f.IsStatic ? null : target, FromJava (javaValue, f.FieldType)); return;
			case PropertyInfo p: p.SetValue (p.SetMethod.IsStatic ? null : target, FromJava (javaValue, p.PropertyType)); return;
			}
			throw new Java.Lang.NoSuchFieldError ("No Java-side field " + cls.Replace ('/', '.') + "." + member);
		}

		// ---- managed peers: [Register]ed members, as Android's callable wrappers reach them ----

		static readonly Dictionary<(Type, string), MethodInfo> peerCache = new Dictionary<(Type, string), MethodInfo> ();

		internal static MethodInfo PeerMethod (Type type, string key)
		{
			lock (peerCache) {
				if (peerCache.TryGetValue ((type, key), out var cached))
					return cached;
			}
			MethodInfo found = null;
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
			bool Matches (MemberInfo m)
			{
				foreach (var r in m.GetCustomAttributes<RegisterAttribute> (false))
					if (r.Signature != null && Key (r.Name + r.Signature) == key)
						return true;
				return false;
			}
			MethodInfo Pick (MemberInfo m)
			{
				if (m is MethodInfo mi) return mi;
				if (m is PropertyInfo pi) {
					// a property carries the getter's registration; the setter carries its own
					if (pi.GetMethod != null && Matches (pi)) return pi.GetMethod;
				}
				return null;
			}
			for (var t = type; t != null && found == null; t = t.BaseType) {
				foreach (var m in t.GetMembers (all | BindingFlags.DeclaredOnly)) {
					if (m is PropertyInfo pp) {
						if (pp.GetMethod != null && pp.GetMethod.IsDefined (typeof (RegisterAttribute), false) && Matches (pp.GetMethod)) { found = pp.GetMethod; break; }
						if (pp.SetMethod != null && Matches (pp.SetMethod)) { found = pp.SetMethod; break; }
					}
					if (Matches (m)) { found = Pick (m); if (found != null) break; }
				}
			}
			if (found == null) {
				foreach (var itf in type.GetInterfaces ()) {
					if (!typeof (IJavaObject).IsAssignableFrom (itf) && !typeof (IJavaPeerable).IsAssignableFrom (itf))
						continue;
					MethodInfo im = null;
					foreach (var m in itf.GetMembers ()) {
						if (m is PropertyInfo pp) {
							if (pp.GetMethod != null && (Matches (pp) || Matches (pp.GetMethod))) { im = pp.GetMethod; break; }
							if (pp.SetMethod != null && Matches (pp.SetMethod)) { im = pp.SetMethod; break; }
						} else if (m is MethodInfo mi && Matches (mi)) { im = mi; break; }
					}
					if (im == null)
						continue;
					var map = type.GetInterfaceMap (itf);
					int idx = Array.IndexOf (map.InterfaceMethods, im);
					if (idx >= 0) { found = map.TargetMethods [idx]; break; }
				}
			}
			lock (peerCache)
				peerCache [(type, key)] = found;
			return found;
		}
	}
}
