using System;
using Android.Runtime;

namespace Com.Galmenix.VK.Openvk.Api.Proto
{
	/// <summary>
	/// Has the same shape as IEventListener.OnEvent: an int and a possibly null IResult go in, and
	/// a non-null IValueSet comes out. This delegate is declared in this namespace, so a plain
	/// EventHandler written here resolves to it rather than to System.EventHandler, even with using
	/// System in force. Code that needs the standard delegate must qualify it.
	/// </summary>
	public delegate IValueSet EventHandler (int p0, IResult? p1);

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Bridge']"
	[Register ("com/galmenix/vk/openvk/api/proto/Bridge", "", "Com.Galmenix.VK.Openvk.Api.Proto.IBridgeInvoker")]
	public interface IBridge : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable, ICaller {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Bridge']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()Lcom/galmenix/vk/openvk/api/proto/ValueSet;", "GetValuesHandler:Com.Galmenix.VK.Openvk.Api.Proto.IBridgeInvoker, tallanix.Elnelor")]
		IValueSet Values ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Caller']"
	[Register ("com/galmenix/vk/openvk/api/proto/Caller", "", "Com.Galmenix.VK.Openvk.Api.Proto.ICallerInvoker")]
	public interface ICaller : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Caller']/method[@name='call' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.galmenix.vk.openvk.api.proto.ValueSet'] and parameter[3][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("call", "(ILcom/galmenix/vk/openvk/api/proto/ValueSet;Ljava/lang/Class;)Ljava/lang/Object;", "GetCall_ILcom_galmenix_vk_openvk_api_proto_ValueSet_Ljava_lang_Class_Handler:Com.Galmenix.VK.Openvk.Api.Proto.ICallerInvoker, tallanix.Elnelor")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T" })]
		Java.Lang.Object? Call (int p0, IValueSet? p1, Java.Lang.Class? p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='EventListener']"
	[Register ("com/galmenix/vk/openvk/api/proto/EventListener", "", "Com.Galmenix.VK.Openvk.Api.Proto.IEventListenerInvoker")]
	public interface IEventListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='EventListener']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.galmenix.vk.openvk.api.proto.Result']]"
		[Register ("onEvent", "(ILcom/galmenix/vk/openvk/api/proto/Result;)Lcom/galmenix/vk/openvk/api/proto/ValueSet;", "GetOnEvent_ILcom_galmenix_vk_openvk_api_proto_Result_Handler:Com.Galmenix.VK.Openvk.Api.Proto.IEventListenerInvoker, tallanix.Elnelor")]
		IValueSet OnEvent (int p0, IResult? p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Initializer']"
	[Register ("com/galmenix/vk/openvk/api/proto/Initializer", "", "Com.Galmenix.VK.Openvk.Api.Proto.IInitializerInvoker")]
	public interface IInitializer : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This property is bound to the Java getter isInitSuccess with JNI signature ()Z, so every
		/// read is a call into Java. The Register attribute sits on the get accessor, not on the
		/// property. Its third argument names the handler that IInitializerInvoker must define, so
		/// that string and the invoker method have to be renamed together.
		/// </summary>
		bool IsInitSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Initializer']/method[@name='isInitSuccess' and count(parameter)=0]"
			[Register ("isInitSuccess", "()Z", "GetIsInitSuccessHandler:Com.Galmenix.VK.Openvk.Api.Proto.IInitializerInvoker, tallanix.Elnelor")]
			get;
		}

		/// <summary>
		/// Maps getManager. It is typed as a non-nullable IManager, while IManager.GetBridge
		/// returns a nullable IBridge, so the compiler gives no null warning on Manager. Init takes
		/// both its Context and its IValueSet as nullable arguments.
		/// </summary>
		IManager Manager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Initializer']/method[@name='getManager' and count(parameter)=0]"
			[Register ("getManager", "()Lcom/galmenix/vk/openvk/api/proto/Manager;", "GetGetManagerHandler:Com.Galmenix.VK.Openvk.Api.Proto.IInitializerInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Initializer']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galmenix.vk.openvk.api.proto.ValueSet']]"
		[Register ("init", "(Landroid/content/Context;Lcom/galmenix/vk/openvk/api/proto/ValueSet;)V", "GetInit_Landroid_content_Context_Lcom_galmenix_vk_openvk_api_proto_ValueSet_Handler:Com.Galmenix.VK.Openvk.Api.Proto.IInitializerInvoker, tallanix.Elnelor")]
		void Init (global::Android.Content.Context? p0, IValueSet? p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Loader']"
	[Register ("com/galmenix/vk/openvk/api/proto/Loader", "", "Com.Galmenix.VK.Openvk.Api.Proto.ILoaderInvoker")]
	public interface ILoader : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Loader']/method[@name='load' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.galmenix.vk.openvk.api.proto.ValueSet'] and parameter[3][@type='com.galmenix.vk.openvk.api.proto.EventListener']]"
		[Register ("load", "(ILcom/galmenix/vk/openvk/api/proto/ValueSet;Lcom/galmenix/vk/openvk/api/proto/EventListener;)V", "GetLoad_ILcom_galmenix_vk_openvk_api_proto_ValueSet_Lcom_galmenix_vk_openvk_api_proto_EventListener_Handler:Com.Galmenix.VK.Openvk.Api.Proto.ILoaderInvoker, tallanix.Elnelor")]
		void Load (int p0, IValueSet? p1, IEventListener? p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Manager']"
	[Register ("com/galmenix/vk/openvk/api/proto/Manager", "", "Com.Galmenix.VK.Openvk.Api.Proto.IManagerInvoker")]
	public interface IManager : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Manager']/method[@name='createLoader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createLoader", "(Landroid/content/Context;)Lcom/galmenix/vk/openvk/api/proto/Loader;", "GetCreateLoader_Landroid_content_Context_Handler:Com.Galmenix.VK.Openvk.Api.Proto.IManagerInvoker, tallanix.Elnelor")]
		ILoader CreateLoader (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Manager']/method[@name='getBridge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBridge", "(I)Lcom/galmenix/vk/openvk/api/proto/Bridge;", "GetGetBridge_IHandler:Com.Galmenix.VK.Openvk.Api.Proto.IManagerInvoker, tallanix.Elnelor")]
		IBridge? GetBridge (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Manager']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()Lcom/galmenix/vk/openvk/api/proto/ValueSet;", "GetValuesHandler:Com.Galmenix.VK.Openvk.Api.Proto.IManagerInvoker, tallanix.Elnelor")]
		IValueSet Values ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Result']"
	[Register ("com/galmenix/vk/openvk/api/proto/Result", "", "Com.Galmenix.VK.Openvk.Api.Proto.IResultInvoker")]
	public interface IResult : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// A result is read through four separate calls, each crossing JNI: IsSuccess, Code,
		/// Message and Values. Message and Values are declared nullable here, unlike Bridge.Values
		/// and Manager.Values, so callers must handle null for both.
		/// </summary>
		bool IsSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Result']/method[@name='isSuccess' and count(parameter)=0]"
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler:Com.Galmenix.VK.Openvk.Api.Proto.IResultInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Result']/method[@name='code' and count(parameter)=0]"
		[Register ("code", "()I", "GetCodeHandler:Com.Galmenix.VK.Openvk.Api.Proto.IResultInvoker, tallanix.Elnelor")]
		int Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Result']/method[@name='message' and count(parameter)=0]"
		[Register ("message", "()Ljava/lang/String;", "GetMessageHandler:Com.Galmenix.VK.Openvk.Api.Proto.IResultInvoker, tallanix.Elnelor")]
		string? Message ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='Result']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()Lcom/galmenix/vk/openvk/api/proto/ValueSet;", "GetValuesHandler:Com.Galmenix.VK.Openvk.Api.Proto.IResultInvoker, tallanix.Elnelor")]
		IValueSet? Values ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']"
	[Register ("com/galmenix/vk/openvk/api/proto/ValueSet", "", "Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker")]
	public interface IValueSet : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Keys are ints throughout. Several getters have a two-argument overload whose second
		/// argument has the result's type, such as booleanValue (IZ)Z and intValue (II)I.
		/// doubleValue has no such overload. Keys returns the Java Set as an ICollection of boxed
		/// Java.Lang.Integer, so compare keys through IntValue() rather than by reference.
		/// ArrayValue and ObjectValue take a Java Class for T, but the JNI signature returns plain
		/// Object. The caller must cast the result.
		/// </summary>
		bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='arrayValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("arrayValue", "(ILjava/lang/Class;)[Ljava/lang/Object;", "GetArrayValue_ILjava_lang_Class_Handler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T" })]
		Java.Lang.Object?[]? ArrayValue (int p0, Java.Lang.Class? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='booleanValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("booleanValue", "(I)Z", "GetBooleanValue_IHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		bool BooleanValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='booleanValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("booleanValue", "(IZ)Z", "GetBooleanValue_IZHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		bool BooleanValue (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='containsKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("containsKey", "(I)Z", "GetContainsKey_IHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		bool ContainsKey (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='doubleValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doubleValue", "(I)D", "GetDoubleValue_IHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		double DoubleValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='floatValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("floatValue", "(I)F", "GetFloatValue_IHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		float FloatValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='floatValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("floatValue", "(IF)F", "GetFloatValue_IFHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		float FloatValue (int p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='intValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("intValue", "(I)I", "GetIntValue_IHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		int IntValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='intValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("intValue", "(II)I", "GetIntValue_IIHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		int IntValue (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='keys' and count(parameter)=0]"
		[Register ("keys", "()Ljava/util/Set;", "GetKeysHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		System.Collections.Generic.ICollection<Java.Lang.Integer> Keys ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='longValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("longValue", "(I)J", "GetLongValue_IHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		long LongValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='longValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("longValue", "(IJ)J", "GetLongValue_IJHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		long LongValue (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='objectValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("objectValue", "(ILjava/lang/Class;)Ljava/lang/Object;", "GetObjectValue_ILjava_lang_Class_Handler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T" })]
		Java.Lang.Object? ObjectValue (int p0, Java.Lang.Class? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		int Size ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='stringValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stringValue", "(I)Ljava/lang/String;", "GetStringValue_IHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		string? StringValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet']/method[@name='stringValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("stringValue", "(ILjava/lang/String;)Ljava/lang/String;", "GetStringValue_ILjava_lang_String_Handler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetInvoker, tallanix.Elnelor")]
		string? StringValue (int p0, string? p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet.ValueGetter']"
	[Register ("com/galmenix/vk/openvk/api/proto/ValueSet$ValueGetter", "", "Com.Galmenix.VK.Openvk.Api.Proto.IValueSetValueGetterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new [] { "T" })]
	public interface IValueSetValueGetter : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galmenix.vk.openvk.api.proto']/interface[@name='ValueSet.ValueGetter']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Galmenix.VK.Openvk.Api.Proto.IValueSetValueGetterInvoker, tallanix.Elnelor")]
		Java.Lang.Object? Get ();
	}
}
