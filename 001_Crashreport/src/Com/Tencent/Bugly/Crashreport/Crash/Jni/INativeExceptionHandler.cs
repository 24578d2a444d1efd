/*
 * Binds a Java native-exception handler interface into .NET so Java and managed code can meet
 * through JNI. Each member's Register attribute holds the Java method name, its JNI signature and
 * a connector naming a handler getter on INativeExceptionHandlerInvoker in the Tallanix.Bugly
 * assembly. C# parameters mirror the signatures one for one: Java String becomes string?, long
 * stays long, byte[] becomes byte[]?, java.util.Map becomes IDictionary<string, string>? and
 * String[] becomes string?[]?.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Bugly.Crashreport.Crash.Jni;

/// <summary>
/// The empty second argument gives no JNI signature at type level; the third names the invoker type
/// used to wrap Java instances of this interface that have no managed implementation.
/// </summary>
[Register ("com/tencent/bugly/crashreport/crash/jni/NativeExceptionHandler", "", "Com.Tencent.Bugly.Crashreport.Crash.Jni.INativeExceptionHandlerInvoker")]
public interface INativeExceptionHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Read-only, bound to getAndUpdateAnrState with signature ()Z: no arguments and a boolean
	/// result, the shape of _JniMarshal_PP_Z.
	/// </summary>
	bool AndUpdateAnrState {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bugly.crashreport.crash.jni']/interface[@name='NativeExceptionHandler']/method[@name='getAndUpdateAnrState' and count(parameter)=0]"
		[Register ("getAndUpdateAnrState", "()Z", "GetGetAndUpdateAnrStateHandler:Com.Tencent.Bugly.Crashreport.Crash.Jni.INativeExceptionHandlerInvoker, Tallanix.Bugly")]
		get;
	}

	/// <summary>
	/// The JNI signature fixes the argument order: two ints, two longs, four strings, an int, a
	/// string, three ints, then two strings, matching _JniMarshal_PPIIJJLLLLILIIILL_V; reordering
	/// or retyping any C# parameter breaks the binding. HandleNativeException2 takes the same
	/// fifteen plus a trailing String[].
	/// </summary>
	[Register ("handleNativeException", "(IIJJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;IIILjava/lang/String;Ljava/lang/String;)V", "GetHandleNativeException_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Bugly.Crashreport.Crash.Jni.INativeExceptionHandlerInvoker, Tallanix.Bugly")]
	unsafe void HandleNativeException (int p0, int p1, long p2, long p3, string? p4, string? p5, string? p6, string? p7, int p8, string? p9, int p10, int p11, int p12, string? p13, string? p14);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.bugly.crashreport.crash.jni']/interface[@name='NativeExceptionHandler']/method[@name='handleNativeException2' and count(parameter)=16 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='int'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='int'] and parameter[12][@type='int'] and parameter[13][@type='int'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='java.lang.String[]']]"
	[Register ("handleNativeException2", "(IIJJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;IIILjava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", "GetHandleNativeException2_IIJJLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIILjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Tencent.Bugly.Crashreport.Crash.Jni.INativeExceptionHandlerInvoker, Tallanix.Bugly")]
	unsafe void HandleNativeException2 (int p0, int p1, long p2, long p3, string? p4, string? p5, string? p6, string? p7, int p8, string? p9, int p10, int p11, int p12, string? p13, string? p14, string? []? p15);

	/// <summary>
	/// Sixteen arguments: two strings, a long, nine strings, a byte array, a string map and two
	/// booleans. The Java result is a CrashDetailBean, which surfaces here as a nullable managed
	/// wrapper.
	/// </summary>
	[Register ("packageCrashDatas", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BLjava/util/Map;ZZ)Lcom/tencent/bugly/crashreport/crash/CrashDetailBean;", "GetPackageCrashDatas_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_util_Map_ZZHandler:Com.Tencent.Bugly.Crashreport.Crash.Jni.INativeExceptionHandlerInvoker, Tallanix.Bugly")]
	unsafe global::Com.Tencent.Bugly.Crashreport.Crash.CrashDetailBean? PackageCrashDatas (string? p0, string? p1, long p2, string? p3, string? p4, string? p5, string? p6, string? p7, string? p8, string? p9, string? p10, string? p11, byte[]? p12, global::System.Collections.Generic.IDictionary<string, string>? p13, bool p14, bool p15);
}
