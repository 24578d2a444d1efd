/*
 * Binds the Java ILogProtocol interface so C# code can call a Java implementation or supply one of
 * its own. Several members take a leading int and a string, then one payload: a Bundle, an Intent,
 * a string, a stack-trace array, a Thread or a Throwable. The single-letter members take a string
 * followed by a string, a Throwable, or both. Java overloads of e, w and throwable share one C#
 * name and are told apart by their JNI signatures. Flush, ForceLogSharding, Release and Destroy
 * take no arguments.
 */
using System;
using Android.Runtime;
using Java.Lang;
using String = System.String;

namespace Com.Fenvadex.Android.Live.Saas.Middleware.Alog
{
    [Register("com/fenvadex/android/live/saas/middleware/alog/ILogProtocol", "", "Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker")]
    public interface ILogProtocol: IJavaObject
    {


        /// <summary>
        /// String here is System.String through the alias above; with both System and Java.Lang
        /// imported, a bare String would be ambiguous. global:: stops Android from resolving to
        /// Com.Fenvadex.Android.
        /// </summary>
        [Register("bundle", "(ILjava/lang/String;Landroid/os/Bundle;)V", "GetBundle_ILjava_lang_String_Landroid_os_Bundle_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void Bundle(Int32 p0, String p1, global::Android.OS.Bundle p2);

        [Register("changeLevel", "(I)V", "GetChangeLevel_IHandler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void ChangeLevel(Int32 p0);

        /// <summary>
        /// The JNI signature takes two java.lang.String values, converted from the two
        /// System.String arguments.
        /// </summary>
        [Register("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void D(String p0, String p1);

        [Register("destroy", "()V", "GetDestroyHandler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void Destroy();

        /// <summary>
        /// This is the first of three e overloads. Their JNI signatures, (String,String),
        /// (String,String,Throwable) and (String,Throwable), let each C# overload bind to its own
        /// Java method.
        /// </summary>
        [Register("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void E(String p0, String p1);

        [Register("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void E(String p0, String p1, Throwable p2);

        /// <summary>
        /// Throwable here is the imported Java.Lang.Throwable type, even though the interface also
        /// declares methods named Throwable.
        /// </summary>
        [Register("e", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void E(String p0, Throwable p1);

        [Register("flush", "()V", "GetFlushHandler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void Flush();

        [Register("forceLogSharding", "()V", "GetForceLogShardingHandler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void ForceLogSharding();

        /// <summary>
        /// Header and Json share the signature (int, String, String) and differ only in their Java
        /// method names.
        /// </summary>
        [Register("header", "(ILjava/lang/String;Ljava/lang/String;)V", "GetHeader_ILjava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void Header(Int32 p0, String p1, String p2);

        [Register("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void I(String p0, String p1);

        /// <summary>
        /// global:: again keeps Android.Content.Intent from resolving under Com.Fenvadex.Android.
        /// </summary>
        [Register("intent", "(ILjava/lang/String;Landroid/content/Intent;)V", "GetIntent_ILjava_lang_String_Landroid_content_Intent_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void Intent(Int32 p0, String p1, global::Android.Content.Intent p2);

        [Register("json", "(ILjava/lang/String;Ljava/lang/String;)V", "GetJson_ILjava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void Json(Int32 p0, String p1, String p2);

        [Register("release", "()V", "GetReleaseHandler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void Release();

        /// <summary>
        /// A JNI array of StackTraceElement maps to a C# array of Java.Lang.StackTraceElement,
        /// written out in full here.
        /// </summary>
        [Register("stacktrace", "(ILjava/lang/String;[Ljava/lang/StackTraceElement;)V", "GetStacktrace_ILjava_lang_String_arrayLjava_lang_StackTraceElement_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void Stacktrace(Int32 p0, String p1, Java.Lang.StackTraceElement[] p2);

        /// <summary>
        /// Takes a Java.Lang.Thread, not a System.Threading.Thread, so a .NET thread object cannot
        /// be passed.
        /// </summary>
        [Register("thread", "(ILjava/lang/String;Ljava/lang/Thread;)V", "GetThread_ILjava_lang_String_Ljava_lang_Thread_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void Thread(Int32 p0, String p1, Java.Lang.Thread p2);

        /// <summary>
        /// There are two throwable overloads: this one carries an extra string before the
        /// Throwable, and the next omits it.
        /// </summary>
        [Register("throwable", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetThrowable_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void Throwable(Int32 p0, String p1, String p2, Throwable p3);

        [Register("throwable", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "GetThrowable_ILjava_lang_String_Ljava_lang_Throwable_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void Throwable(Int32 p0, String p1, Throwable p2);

        [Register("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void V(String p0, String p1);

        /// <summary>
        /// The three w overloads mirror the three e overloads, with the same JNI signatures and a
        /// different Java method name.
        /// </summary>
        [Register("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void W(String p0, String p1);

        [Register("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void W(String p0, String p1, Throwable p2);

        [Register("w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Fenvadex.Android.Live.Saas.Middleware.Alog.ILogProtocolInvoker, tallanix.Elnelor")]
        void W(String p0, Throwable p1);
    }
}
