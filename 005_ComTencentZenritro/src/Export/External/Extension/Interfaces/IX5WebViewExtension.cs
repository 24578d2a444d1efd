/*
 * Declares the managed binding of a Java interface for an extended web view, so C# code can call
 * its Java methods and read its Java getters through JNI. Each member carries a Register attribute
 * with three parts: the Java method name, its JNI type signature, and a connector. The runtime
 * uses the name and signature to find the Java method, and the connector to route calls from Java
 * into a managed implementation. Calls on an object obtained from Java go through the invoker type
 * named in every attribute, which holds the one Java reference that all members share. Paired Java
 * getters and setters appear as single C# properties after the methods.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Export.External.Extension.Interfaces
{
    /// <summary>
    /// The first argument is the Java interface path with slashes, and it must match the Java type
    /// exactly, or type lookup fails at run time. The third argument names the invoker class. That
    /// class wraps a Java object implementing this interface when no managed class exists for it,
    /// for example when a getter returns such an object.
    /// </summary>
    [Register("com/tencent/zenritro/export/external/extension/interfaces/IX5WebViewExtension", "", "Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker")]
    public interface IX5WebViewExtension: IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The connector has the form "method:type, assembly". The runtime calls that static method
        /// on the invoker in the TBSSdkBinding assembly to get the delegate Java uses when it calls
        /// active on a managed implementation. "()V" means no parameters and a void result. Each
        /// member or accessor below follows this same three-part pattern.
        /// </summary>
        [Register("active", "()V", "GetActiveHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void Active();

        /// <summary>
        /// The Java method is found by the name and signature strings, not by the C# name. A
        /// mistake in either string still compiles and only fails at run time, when the lookup
        /// cannot find the Java method.
        /// </summary>
        [Register("cancelLongPress", "()V", "GetCancelLongPressHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void CancelLongPress();

        /// <summary>
        /// The signature reads as Bitmap.Config, String, boolean, int, int, returning boolean. The
        /// nested Java class Bitmap$Config is written with a dollar sign and maps to
        /// Android.Graphics.Bitmap.Config. Obsolete with a message and no error flag makes each
        /// call site a compiler warning, not a build failure.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("capturePageToFile", "(Landroid/graphics/Bitmap$Config;Ljava/lang/String;ZII)Z", "GetCapturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZIIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        bool CapturePageToFile(global::Android.Graphics.Bitmap.Config p0, string p1, bool p2, int p3, int p4);

        /// <summary>
        /// Takes no arguments and returns nothing. It shares its service-worker naming with several
        /// members further down, whose signatures each differ and must be kept exactly.
        /// </summary>
        [Register("clearServiceWorkerCache", "()V", "GetClearServiceWorkerCacheHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void ClearServiceWorkerCache();

        [Obsolete("deprecated")]
        [Register("clearTextEntry", "()V", "GetClearTextEntryHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void ClearTextEntry();

        [Obsolete("deprecated")]
        [Register("clearTextFieldLongPressStatus", "()V", "GetClearTextFieldLongPressStatusHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void ClearTextFieldLongPressStatus();

        /// <summary>
        /// CopyText takes nothing, while CutText and PasteText each take a Java ICharSequence, so
        /// the three text actions differ in their arguments.
        /// </summary>
        [Register("copyText", "()V", "GetCopyTextHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void CopyText();

        /// <summary>
        /// ICharSequence is the Java CharSequence interface, and a C# string does not implement it.
        /// Callers wrap text first, for example new Java.Lang.String("abc"), and pass that wrapper.
        /// </summary>
        [Register("cutText", "(Ljava/lang/CharSequence;)V", "GetCutText_Ljava_lang_CharSequence_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void CutText(global::Java.Lang.ICharSequence p0);

        [Register("deactive", "()V", "GetDeactiveHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void Deactive();

        [Register("doFingerSearchIfNeed", "()V", "GetDoFingerSearchIfNeedHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void DoFingerSearchIfNeed();

        /// <summary>
        /// "(I)V" takes one Java int, which is a 32-bit C# int, so values pass unchanged in both
        /// range and sign.
        /// </summary>
        [Register("doTranslateAction", "(I)V", "GetDoTranslateAction_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void DoTranslateAction(int p0);

        /// <summary>
        /// The Message crosses JNI by its Java handle. A Message that has already been disposed has
        /// no handle left, so it reaches Java as a null reference.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("documentAsText", "(Landroid/os/Message;)V", "GetDocumentAsText_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void DocumentAsText(global::Android.OS.Message p0);

        [Obsolete("deprecated")]
        [Register("documentDumpRenderTree", "(Landroid/os/Message;)V", "GetDocumentDumpRenderTree_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void DocumentDumpRenderTree(global::Android.OS.Message p0);

        /// <summary>
        /// "(Landroid/graphics/Canvas;Z)Z" takes a Canvas and a Java boolean and returns a Java
        /// boolean, which maps directly to C# bool.
        /// </summary>
        [Register("drawPreReadBaseLayer", "(Landroid/graphics/Canvas;Z)Z", "GetDrawPreReadBaseLayer_Landroid_graphics_Canvas_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        bool DrawPreReadBaseLayer(global::Android.Graphics.Canvas p0, bool p1);

        [Obsolete("deprecated")]
        [Register("dumpDisplayTree", "()V", "GetDumpDisplayTreeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void DumpDisplayTree();

        [Obsolete("deprecated")]
        [Register("dumpViewportForLayoutTest", "(Landroid/os/Message;)V", "GetDumpViewportForLayoutTest_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void DumpViewportForLayoutTest(global::Android.OS.Message p0);

        /// <summary>
        /// EnterSelectionMode takes a bool, while LeaveSelectionMode further down takes none.
        /// IsSelectionMode near the end reads a separate Java getter, isSelectionMode.
        /// </summary>
        [Register("enterSelectionMode", "(Z)V", "GetEnterSelectionMode_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void EnterSelectionMode(bool p0);

        [Obsolete("deprecated")]
        [Register("exitPluginFullScreen", "()V", "GetExitPluginFullScreenHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void ExitPluginFullScreen();

        /// <summary>
        /// The C# string becomes a java.lang.String for the call, and a null string is passed to
        /// Java as null.
        /// </summary>
        [Register("focusAndPopupIM", "(Ljava/lang/String;)V", "GetFocusAndPopupIM_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void FocusAndPopupIM(string p0);

        [Obsolete("deprecated")]
        [Register("forceSyncOffsetToCore", "()V", "GetForceSyncOffsetToCoreHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void ForceSyncOffsetToCore();

        /// <summary>
        /// A Java null result comes back as C# null, so callers should check the Bitmap before
        /// drawing with it. The int index is passed unchecked, so any range rule belongs to the
        /// Java side.
        /// </summary>
        [Register("getBitmapByIndex", "(I)Landroid/graphics/Bitmap;", "GetGetBitmapByIndex_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        global::Android.Graphics.Bitmap GetBitmapByIndex(int p0);

        /// <summary>
        /// IValueCallback is the Android webkit callback interface, and the object passed must be a
        /// Java peer. A managed implementation therefore derives from Java.Lang.Object as well as
        /// implementing the interface. This is a method, not a property, because it takes
        /// arguments.
        /// </summary>
        [Register("getFakeLoginStatus", "(Landroid/os/Bundle;Landroid/webkit/ValueCallback;)V", "GetGetFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void GetFakeLoginStatus(global::Android.OS.Bundle p0, global::Android.Webkit.IValueCallback p1);

        /// <summary>
        /// Returns another bound interface. When Java hands back an object with no managed peer,
        /// the binding wraps it in that interface's invoker. A Java null comes back as C# null.
        /// </summary>
        [Register("getHistoryItem", "(I)Lcom/tencent/zenritro/export/external/interfaces/IX5WebHistoryItem;", "GetGetHistoryItem_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebHistoryItem GetHistoryItem(int p0);

        [Obsolete("deprecated")]
        [Register("inFullScreenMode", "()Z", "GetInFullScreenModeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        bool InFullScreenMode();

        /// <summary>
        /// Bound as a method rather than a property because the Java name starts with neither get
        /// nor is. Compare IsEditingMode near the end, which comes from isEditingMode and so became
        /// a property.
        /// </summary>
        [Register("inputNodeIsPasswordType", "()Z", "GetInputNodeIsPasswordTypeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        bool InputNodeIsPasswordType();

        [Register("inputNodeIsPhoneType", "()Z", "GetInputNodeIsPhoneTypeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        bool InputNodeIsPhoneType();

        [Obsolete("deprecated")]
        [Register("invalidateContent", "()V", "GetInvalidateContentHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void InvalidateContent();

        /// <summary>
        /// The result is an untyped Java.Lang.Object. Callers use JavaCast&lt;T&gt;() or a type
        /// check before relying on its type, and a Java null arrives as C# null. The string and the
        /// Bundle are passed to Java as they are.
        /// </summary>
        [Register("invokeMiscMethod", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetInvokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        global::Java.Lang.Object InvokeMiscMethod(string p0, global::Android.OS.Bundle p1);

        [Register("leaveSelectionMode", "()V", "GetLeaveSelectionModeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void LeaveSelectionMode();

        /// <summary>
        /// The IDictionary&lt;string,string&gt; fills a java.util.Map argument. The five string
        /// parameters share one type, so only the JNI signature fixes their order, and swapping two
        /// of them still compiles.
        /// </summary>
        [Register("loadDataWithBaseURLWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetLoadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void LoadDataWithBaseURLWithHeaders(string p0, string p1, string p2, string p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5);

        /// <summary>
        /// The Java name keeps a lower-case d in loaddata, and the C# name follows it. The Register
        /// string must keep that spelling exactly or the method is not found.
        /// </summary>
        [Register("loaddataWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetLoaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void LoaddataWithHeaders(string p0, string p1, string p2, global::System.Collections.Generic.IDictionary<string, string> p3);

        /// <summary>
        /// Returns a Java boolean. It is a method, not a property, because its Java name starts
        /// with neither get nor is.
        /// </summary>
        [Register("needSniff", "()Z", "GetNeedSniffHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        bool NeedSniff();

        [Register("onAppExit", "()V", "GetOnAppExitHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void OnAppExit();

        /// <summary>
        /// "(Ljava/lang/String;II)V" takes a string and then two ints. The ints share a type, so
        /// swapping them compiles without complaint.
        /// </summary>
        [Register("onFingerSearchResult", "(Ljava/lang/String;II)V", "GetOnFingerSearchResult_Ljava_lang_String_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void OnFingerSearchResult(string p0, int p1, int p2);

        /// <summary>
        /// The capital F inside TransFormation comes from the Java name. It must stay in the
        /// Register string, which is matched case-sensitively.
        /// </summary>
        [Register("onPageTransFormationSettingChanged", "(Z)V", "GetOnPageTransFormationSettingChanged_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void OnPageTransFormationSettingChanged(bool p0);

        /// <summary>
        /// Marked Obsolete like OnResumeActiveDomObject below, while OnPauseNativeVideo between
        /// them is not, so only those two produce warnings.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("onPauseActiveDomObject", "()V", "GetOnPauseActiveDomObjectHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void OnPauseActiveDomObject();

        [Register("onPauseNativeVideo", "()V", "GetOnPauseNativeVideoHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void OnPauseNativeVideo();

        [Obsolete("deprecated")]
        [Register("onResumeActiveDomObject", "()V", "GetOnResumeActiveDomObjectHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void OnResumeActiveDomObject();

        [Register("pasteText", "(Ljava/lang/CharSequence;)V", "GetPasteText_Ljava_lang_CharSequence_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void PasteText(global::Java.Lang.ICharSequence p0);

        /// <summary>
        /// PauseAudio and PlayAudio take no arguments. SetAudioAutoPlayNotify further down is the
        /// only audio member here that takes a value, a single bool.
        /// </summary>
        [Register("pauseAudio", "()V", "GetPauseAudioHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void PauseAudio();

        [Register("playAudio", "()V", "GetPlayAudioHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void PlayAudio();

        [Register("preConnectQProxy", "()V", "GetPreConnectQProxyHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void PreConnectQProxy();

        /// <summary>
        /// "(Ljava/lang/String;IILjava/util/Map;)V" takes a string, two ints and a map built from
        /// the dictionary. StopPreLoad near the end takes only a string.
        /// </summary>
        [Register("preLoad", "(Ljava/lang/String;IILjava/util/Map;)V", "GetPreLoad_Ljava_lang_String_IILjava_util_Map_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void PreLoad(string p0, int p1, int p2, global::System.Collections.Generic.IDictionary<string, string> p3);

        /// <summary>
        /// Takes no arguments. TrimMemory further down is the obsolete member here that takes an
        /// int.
        /// </summary>
        [Register("pruneMemoryCache", "()V", "GetPruneMemoryCacheHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void PruneMemoryCache();

        /// <summary>
        /// "[Ljava/lang/String;" is a Java String array built from the C# string[]. The second
        /// parameter is typed as plain Java.Lang.Object, so any Java peer compiles, and Java alone
        /// decides what it accepts. Returns a Java boolean.
        /// </summary>
        [Register("registerEmbeddedWidget", "([Ljava/lang/String;Ljava/lang/Object;)Z", "GetRegisterEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        bool RegisterEmbeddedWidget(string[] p0, global::Java.Lang.Object p1);

        /// <summary>
        /// Takes two strings, both converted to java.lang.String. The same order rule holds as for
        /// the other string-only signatures.
        /// </summary>
        [Register("registerServiceWorkerBackground", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRegisterServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void RegisterServiceWorkerBackground(string p0, string p1);

        /// <summary>
        /// The IList&lt;string&gt; fills a java.util.List argument and the bool fills a Java
        /// boolean, in that order after the leading string.
        /// </summary>
        [Register("registerServiceWorkerOffline", "(Ljava/lang/String;Ljava/util/List;Z)V", "GetRegisterServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void RegisterServiceWorkerOffline(string p0, global::System.Collections.Generic.IList<string> p1, bool p2);

        [Register("reloadCustomMetaData", "()V", "GetReloadCustomMetaDataHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void ReloadCustomMetaData();

        /// <summary>
        /// Takes an int index, like GetHistoryItem above. CurrentHistoryItemIndex near the end is a
        /// read-only int getter, and no index is range-checked in this binding.
        /// </summary>
        [Register("removeHistoryItem", "(I)V", "GetRemoveHistoryItem_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void RemoveHistoryItem(int p0);

        [Register("replaceAllInputText", "(Ljava/lang/String;)V", "GetReplaceAllInputText_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void ReplaceAllInputText(string p0);

        [Obsolete("deprecated")]
        [Register("replyListBox", "(I)V", "GetReplyListBox_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void ReplyListBox(int p0);

        /// <summary>
        /// "(I[Z)V" takes an int, then a Java boolean array built from the C# bool[].
        /// </summary>
        [Obsolete("deprecated")]
        [Register("replyMultiListBox", "(I[Z)V", "GetReplyMultiListBox_IarrayZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void ReplyMultiListBox(int p0, bool[] p1);

        /// <summary>
        /// Returns a Java boolean and takes an int, passed unchanged.
        /// </summary>
        [Register("requestFocusForInputNode", "(I)Z", "GetRequestFocusForInputNode_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        bool RequestFocusForInputNode(int p0);

        [Register("retrieveFingerSearchContext", "(I)V", "GetRetrieveFingerSearchContext_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void RetrieveFingerSearchContext(int p0);

        /// <summary>
        /// savePageToDisk has two Java overloads, told apart only by JNI signature. C# picks one by
        /// argument types, and the connector names encode each signature so each overload gets its
        /// own handler.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("savePageToDisk", "(Ljava/lang/String;Landroid/os/Message;)V", "GetSavePageToDisk_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SavePageToDisk(string p0, global::Android.OS.Message p1);

        /// <summary>
        /// "(Ljava/lang/String;ZILandroid/webkit/ValueCallback;)V" takes a string, a boolean, an
        /// int and a callback peer. Like the overload above, this one is Obsolete.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("savePageToDisk", "(Ljava/lang/String;ZILandroid/webkit/ValueCallback;)V", "GetSavePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SavePageToDisk(string p0, bool p1, int p2, global::Android.Webkit.IValueCallback p3);

        [Register("scrollBy", "(II)V", "GetScrollBy_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void ScrollBy(int p0, int p1);

        [Register("scrollTo", "(II)V", "GetScrollTo_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void ScrollTo(int p0, int p1);

        /// <summary>
        /// seletionStatus is spelled as in Java and must stay that way in the Register string. It
        /// is bound as a method returning int because the name starts with neither get nor is.
        /// </summary>
        [Register("seletionStatus", "()I", "GetSeletionStatusHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        int SeletionStatus();

        [Obsolete("deprecated")]
        [Register("sendNeverRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V", "GetSendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SendNeverRememberMsg(string p0, string p1, string p2, global::Android.OS.Message p3);

        /// <summary>
        /// This Obsolete overload ends with a Message. The overload just below takes five strings
        /// and is not Obsolete, so C# argument types decide which one is called and whether a
        /// warning appears.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V", "GetSendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SendRememberMsg(string p0, string p1, string p2, global::Android.OS.Message p3);

        /// <summary>
        /// All five parameters are strings, so argument order is checked by nothing but the caller.
        /// </summary>
        [Register("sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SendRememberMsg(string p0, string p1, string p2, string p3, string p4);

        [Obsolete("deprecated")]
        [Register("sendResumeMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V", "GetSendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SendResumeMsg(string p0, string p1, string p2, global::Android.OS.Message p3);

        [Register("setAudioAutoPlayNotify", "(Z)V", "GetSetAudioAutoPlayNotify_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetAudioAutoPlayNotify(bool p0);

        [Obsolete("deprecated")]
        [Register("setBackFromSystem", "()V", "GetSetBackFromSystemHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetBackFromSystem();

        [Obsolete("deprecated")]
        [Register("setDisableDrawingWhileLosingFocus", "(Z)V", "GetSetDisableDrawingWhileLosingFocus_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetDisableDrawingWhileLosingFocus(bool p0);

        /// <summary>
        /// "ViewGroup$LayoutParams" is the nested Java class, mapped to
        /// Android.Views.ViewGroup.LayoutParams. Both the View and the params object must be Java
        /// peers.
        /// </summary>
        [Register("setEmbTitleView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetSetEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetEmbTitleView(global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1);

        /// <summary>
        /// Takes a Bundle and returns nothing. GetFakeLoginStatus above is the member that takes a
        /// Bundle plus a callback.
        /// </summary>
        [Register("setFakeLoginParams", "(Landroid/os/Bundle;)V", "GetSetFakeLoginParams_Landroid_os_Bundle_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetFakeLoginParams(global::Android.OS.Bundle p0);

        [Register("setForceEnableZoom", "(Z)V", "GetSetForceEnableZoom_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetForceEnableZoom(bool p0);

        /// <summary>
        /// "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;II)V" takes two Bitmaps and then two
        /// ints. Swapping the two Bitmaps compiles, as does swapping the ints.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setHandleViewBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;II)V", "GetSetHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetHandleViewBitmap(global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1, int p2, int p3);

        [Obsolete("deprecated")]
        [Register("setHandleViewLineColor", "(II)V", "GetSetHandleViewLineColor_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetHandleViewLineColor(int p0, int p1);

        [Obsolete("deprecated")]
        [Register("setHandleViewLineIsShowing", "(ZI)V", "GetSetHandleViewLineIsShowing_ZIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetHandleViewLineIsShowing(bool p0, int p1);

        [Obsolete("deprecated")]
        [Register("setHandleViewSelectionColor", "(II)V", "GetSetHandleViewSelectionColor_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetHandleViewSelectionColor(int p0, int p1);

        /// <summary>
        /// Each scroll-bar and track drawable setter takes one Drawable peer. The horizontal and
        /// vertical pairs follow the same pattern further down.
        /// </summary>
        [Register("setHorizontalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetHorizontalScrollBarDrawable(global::Android.Graphics.Drawables.Drawable p0);

        [Register("setHorizontalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetHorizontalTrackDrawable(global::Android.Graphics.Drawables.Drawable p0);

        [Register("setIsForVideoSniff", "(Z)V", "GetSetIsForVideoSniff_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetIsForVideoSniff(bool p0);

        /// <summary>
        /// Takes a single int, passed unchanged.
        /// </summary>
        [Register("setLongPressTextExtensionMenu", "(I)V", "GetSetLongPressTextExtensionMenu_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetLongPressTextExtensionMenu(int p0);

        [Obsolete("deprecated")]
        [Register("setOrientation", "(I)V", "GetSetOrientation_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetOrientation(int p0);

        /// <summary>
        /// Six ints come first, then three Drawables. Because six arguments share the int type, the
        /// compiler cannot catch a misordered call, so the JNI signature order must be followed
        /// exactly.
        /// </summary>
        [Register("setOverScrollParams", "(IIIIIILandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V", "GetSetOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetOverScrollParams(int p0, int p1, int p2, int p3, int p4, int p5, global::Android.Graphics.Drawables.Drawable p6, global::Android.Graphics.Drawables.Drawable p7, global::Android.Graphics.Drawables.Drawable p8);

        [Obsolete("deprecated")]
        [Register("setRenderMode", "(I)V", "GetSetRenderMode_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetRenderMode(int p0);

        [Obsolete("deprecated")]
        [Register("setScreenState", "(I)V", "GetSetScreenState_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetScreenState(int p0);

        /// <summary>
        /// The scroll-bar delay, duration and size setters each take one int, and
        /// SetScrollBarFadingEnabled takes a bool. No range checking happens in this binding.
        /// </summary>
        [Register("setScrollBarDefaultDelayBeforeFade", "(I)V", "GetSetScrollBarDefaultDelayBeforeFade_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetScrollBarDefaultDelayBeforeFade(int p0);

        [Register("setScrollBarFadeDuration", "(I)V", "GetSetScrollBarFadeDuration_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetScrollBarFadeDuration(int p0);

        [Register("setScrollBarFadingEnabled", "(Z)V", "GetSetScrollBarFadingEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetScrollBarFadingEnabled(bool p0);

        [Register("setScrollBarSize", "(I)V", "GetSetScrollBarSize_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetScrollBarSize(int p0);

        /// <summary>
        /// The listener must be a Java peer implementing the bound interface. A managed listener
        /// therefore derives from Java.Lang.Object.
        /// </summary>
        [Register("setScrollListener", "(Lcom/tencent/zenritro/export/external/interfaces/IX5ScrollListener;)V", "GetSetScrollListener_Lcom_tencent_zenritro_export_external_interfaces_IX5ScrollListener_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetScrollListener(global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5ScrollListener p0);

        [Register("setSelectListener", "(Lcom/tencent/zenritro/export/external/interfaces/ISelectionInterface;)V", "GetSetSelectListener_Lcom_tencent_zenritro_export_external_interfaces_ISelectionInterface_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetSelectListener(global::Com.Tencent.Zenritro.Export.External.Interfaces.ISelectionInterface p0);

        /// <summary>
        /// "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V" takes a string, an int and
        /// two strings. SniffVideoID and SniffVideoRefer near the end are read-only getters.
        /// </summary>
        [Register("setSniffVideoInfo", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetSetSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetSniffVideoInfo(string p0, int p1, string p2, string p3);

        [Obsolete("deprecated")]
        [Register("setTextFieldInLongPressStatus", "(Z)V", "GetSetTextFieldInLongPressStatus_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetTextFieldInLongPressStatus(bool p0);

        [Register("setVerticalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetVerticalScrollBarDrawable(global::Android.Graphics.Drawables.Drawable p0);

        [Register("setVerticalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetVerticalTrackDrawable(global::Android.Graphics.Drawables.Drawable p0);

        /// <summary>
        /// Same rule as the other listener setters: the argument must be a Java peer implementing
        /// the bound client interface.
        /// </summary>
        [Register("setWebBackForwardListClient", "(Lcom/tencent/zenritro/export/external/interfaces/IX5WebBackForwardListClient;)V", "GetSetWebBackForwardListClient_Lcom_tencent_zenritro_export_external_interfaces_IX5WebBackForwardListClient_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SetWebBackForwardListClient(global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebBackForwardListClient p0);

        [Obsolete("deprecated")]
        [Register("shouldFitScreenLayout", "()Z", "GetShouldFitScreenLayoutHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        bool ShouldFitScreenLayout();

        /// <summary>
        /// Takes two ints, so their order is fixed only by the JNI signature.
        /// </summary>
        [Register("showImage", "(II)V", "GetShowImage_IIHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void ShowImage(int p0, int p1);

        /// <summary>
        /// "(IZ)Landroid/graphics/drawable/Drawable;" takes an int and a boolean and returns a
        /// Drawable. A Java null arrives as C# null.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("snapshot", "(IZ)Landroid/graphics/drawable/Drawable;", "GetSnapshot_IZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        global::Android.Graphics.Drawables.Drawable Snapshot(int p0, bool p1);

        /// <summary>
        /// The signature is Bitmap, four booleans, two floats and a Runnable. Java.Lang.Runnable
        /// can wrap a C# Action to supply the IRunnable. The four bools are only positional, so a
        /// swap among them compiles.
        /// </summary>
        [Register("snapshotVisible", "(Landroid/graphics/Bitmap;ZZZZFFLjava/lang/Runnable;)V", "GetSnapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SnapshotVisible(global::Android.Graphics.Bitmap p0, bool p1, bool p2, bool p3, bool p4, float p5, float p6, global::Java.Lang.IRunnable p7);

        /// <summary>
        /// This overload draws onto a Canvas with four booleans and takes no Runnable. C# overload
        /// resolution picks between the two by the first argument's type.
        /// </summary>
        [Register("snapshotVisible", "(Landroid/graphics/Canvas;ZZZZ)V", "GetSnapshotVisible_Landroid_graphics_Canvas_ZZZZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SnapshotVisible(global::Android.Graphics.Canvas p0, bool p1, bool p2, bool p3, bool p4);

        /// <summary>
        /// SnapshotWholePage has two overloads, and the one below adds a Runnable after the two
        /// booleans. Each overload is registered with its own signature and connector.
        /// </summary>
        [Register("snapshotWholePage", "(Landroid/graphics/Canvas;ZZ)V", "GetSnapshotWholePage_Landroid_graphics_Canvas_ZZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SnapshotWholePage(global::Android.Graphics.Canvas p0, bool p1, bool p2);

        [Register("snapshotWholePage", "(Landroid/graphics/Canvas;ZZLjava/lang/Runnable;)V", "GetSnapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void SnapshotWholePage(global::Android.Graphics.Canvas p0, bool p1, bool p2, global::Java.Lang.IRunnable p3);

        /// <summary>
        /// Takes only a string. PreLoad above takes a string, two ints and a map.
        /// </summary>
        [Register("stopPreLoad", "(Ljava/lang/String;)V", "GetStopPreLoad_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void StopPreLoad(string p0);

        [Obsolete("deprecated")]
        [Register("trimMemory", "(I)V", "GetTrimMemory_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void TrimMemory(int p0);

        /// <summary>
        /// "(Ljava/lang/String;Z)V" takes a string and then a Java boolean.
        /// </summary>
        [Register("unRegisterServiceWorker", "(Ljava/lang/String;Z)V", "GetUnRegisterServiceWorker_Ljava_lang_String_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void UnRegisterServiceWorker(string p0, bool p1);

        /// <summary>
        /// The Context must be a live Java peer, for example an Activity or an Application.
        /// </summary>
        [Register("updateContext", "(Landroid/content/Context;)V", "GetUpdateContext_Landroid_content_Context_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void UpdateContext(global::Android.Content.Context p0);

        /// <summary>
        /// "(IIZ)V" takes two ints and then a boolean.
        /// </summary>
        [Register("updateImageList", "(IIZ)V", "GetUpdateImageList_IIZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void UpdateImageList(int p0, int p1, bool p2);

        [Obsolete("deprecated")]
        [Register("updateSelectionPosition", "()V", "GetUpdateSelectionPositionHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void UpdateSelectionPosition();

        [Register("updateServiceWorkerBackground", "(Ljava/lang/String;)V", "GetUpdateServiceWorkerBackground_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void UpdateServiceWorkerBackground(string p0);

        /// <summary>
        /// WaitSWInstalled takes a string and a Message peer. The same rule on disposed Messages
        /// applies here as for the other Message parameters.
        /// </summary>
        [Register("waitSWInstalled", "(Ljava/lang/String;Landroid/os/Message;)V", "GetWaitSWInstalled_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        void WaitSWInstalled(string p0, global::Android.OS.Message p1);

        /// <summary>
        /// Returns a Drawable and takes a Drawable, an int and a Bitmap.Config. The returned object
        /// is a new wrapper reference, and a null result arrives as C# null.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("wrapDrawableWithNativeBitmap", "(Landroid/graphics/drawable/Drawable;ILandroid/graphics/Bitmap$Config;)Landroid/graphics/drawable/Drawable;", "GetWrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
        global::Android.Graphics.Drawables.Drawable WrapDrawableWithNativeBitmap(global::Android.Graphics.Drawables.Drawable p0, int p1, global::Android.Graphics.Bitmap.Config p2);

        /// <summary>
        /// The Java getter returns an ArrayList, surfaced here as IList of the bound image-info
        /// type. Only get is registered, so the property is read-only.
        /// </summary>
        global::System.Collections.Generic.IList<global::Com.Tencent.Zenritro.Export.External.Interfaces.X5WebViewBaseImageInfo> AllImageInfo { [Register("getAllImageInfo", "()Ljava/util/ArrayList;", "GetGetAllImageInfoHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        int CurrentHistoryItemIndex { [Register("getCurrentHistoryItemIndex", "()I", "GetGetCurrentHistoryItemIndexHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        string DocumentOuterHTML { [Register("getDocumentOuterHTML", "()Ljava/lang/String;", "GetGetDocumentOuterHTMLHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        /// <summary>
        /// The Java getDrawWithBuffer and setDrawWithBuffer are merged into one read-write
        /// property. Each accessor carries its own Register attribute and connector.
        /// </summary>
        bool DrawWithBuffer { [Register("getDrawWithBuffer", "()Z", "GetGetDrawWithBufferHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; [Register("setDrawWithBuffer", "(Z)V", "GetSetDrawWithBuffer_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] set; }

        string FocusCandidateText { [Register("getFocusCandidateText", "()Ljava/lang/String;", "GetGetFocusCandidateTextHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        /// <summary>
        /// An isX getter and a setX setter combine into a property named without the Is prefix.
        /// VerticalScrollBarEnabled near the end follows the same pattern.
        /// </summary>
        bool HorizontalScrollBarEnabled { [Register("isHorizontalScrollBarEnabled", "()Z", "GetIsHorizontalScrollBarEnabledHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; [Register("setHorizontalScrollBarEnabled", "(Z)V", "GetSetHorizontalScrollBarEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] set; }

        /// <summary>
        /// isActive became a read-only property because the Java name starts with is. The Active
        /// method above comes from a different Java method, active.
        /// </summary>
        bool IsActive { [Register("isActive", "()Z", "GetIsActiveHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        bool IsEditingMode { [Register("isEditingMode", "()Z", "GetIsEditingModeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        /// <summary>
        /// Each of these is-prefixed Java getters is bound as a read-only bool property. No setter
        /// is registered for any of them.
        /// </summary>
        bool IsEnableSetFont { [Register("isEnableSetFont", "()Z", "GetIsEnableSetFontHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        bool IsMobileSite { [Register("isMobileSite", "()Z", "GetIsMobileSiteHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        bool IsPluginFullScreen { [Register("isPluginFullScreen", "()Z", "GetIsPluginFullScreenHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        bool IsPreReadCanGoForward { [Register("isPreReadCanGoForward", "()Z", "GetIsPreReadCanGoForwardHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        bool IsSelectionMode { [Register("isSelectionMode", "()Z", "GetIsSelectionModeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        bool IsX5CoreSandboxMode { [Register("isX5CoreSandboxMode", "()Z", "GetIsX5CoreSandboxModeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        /// <summary>
        /// A read-only int getter, bound as a property because its Java name starts with get.
        /// </summary>
        int QQBrowserVersion { [Register("getQQBrowserVersion", "()I", "GetGetQQBrowserVersionHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        /// <summary>
        /// ScrollX and ScrollY are read-only int getters. Scrolling goes through the ScrollBy and
        /// ScrollTo methods above, which take two ints each.
        /// </summary>
        int ScrollX { [Register("getScrollX", "()I", "GetGetScrollXHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        int ScrollY { [Register("getScrollY", "()I", "GetGetScrollYHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        /// <summary>
        /// Returns a Bundle peer, or C# null when Java returns null.
        /// </summary>
        global::Android.OS.Bundle SdkQBStatisticsInfo { [Register("getSdkQBStatisticsInfo", "()Landroid/os/Bundle;", "GetGetSdkQBStatisticsInfoHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        /// <summary>
        /// A string getter, with the Java string converted to a C# string and a Java null converted
        /// to C# null.
        /// </summary>
        string SelectionText { [Register("getSelectionText", "()Ljava/lang/String;", "GetGetSelectionTextHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        /// <summary>
        /// Returns another bound extension interface. An object without a managed peer is wrapped
        /// by that interface's invoker.
        /// </summary>
        global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebSettingsExtension SettingsExtension { [Register("getSettingsExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebSettingsExtension;", "GetGetSettingsExtensionHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        /// <summary>
        /// A read-write int property, merged from the getSharedVideoTime and setSharedVideoTime
        /// Java methods.
        /// </summary>
        int SharedVideoTime { [Register("getSharedVideoTime", "()I", "GetGetSharedVideoTimeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; [Register("setSharedVideoTime", "(I)V", "GetSetSharedVideoTime_IHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] set; }

        /// <summary>
        /// Returns an Android.Graphics.Point, which is a Java object, so reading its coordinates
        /// crosses JNI.
        /// </summary>
        global::Android.Graphics.Point SinglePressPoint { [Register("getSinglePressPoint", "()Landroid/graphics/Point;", "GetGetSinglePressPointHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        int SniffVideoID { [Register("getSniffVideoID", "()I", "GetGetSniffVideoIDHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        string SniffVideoRefer { [Register("getSniffVideoRefer", "()Ljava/lang/String;", "GetGetSniffVideoReferHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        bool SolarMode { [Register("getSolarMode", "()Z", "GetGetSolarModeHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        /// <summary>
        /// TitleHeight and WebTextScrollDis further down are read-only int getters.
        /// </summary>
        int TitleHeight { [Register("getTitleHeight", "()I", "GetGetTitleHeightHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        bool VerticalScrollBarEnabled { [Register("isVerticalScrollBarEnabled", "()Z", "GetIsVerticalScrollBarEnabledHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; [Register("setVerticalScrollBarEnabled", "(Z)V", "GetSetVerticalScrollBarEnabled_ZHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] set; }

        /// <summary>
        /// WebChromeClient is read-only, while WebChromeClientExtension below also has a registered
        /// setter. Any value assigned to the latter must be a Java peer.
        /// </summary>
        global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebChromeClient WebChromeClient { [Register("getWebChromeClient", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebChromeClient;", "GetGetWebChromeClientHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebChromeClientExtension WebChromeClientExtension { [Register("getWebChromeClientExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;", "GetGetWebChromeClientExtensionHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; [Register("setWebChromeClientExtension", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebChromeClientExtension;)V", "GetSetWebChromeClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] set; }

        int WebTextScrollDis { [Register("getWebTextScrollDis", "()I", "GetGetWebTextScrollDisHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        /// <summary>
        /// WebViewClient is read-only, while WebViewClientExtension below pairs a getter with a
        /// setter.
        /// </summary>
        global::Com.Tencent.Zenritro.Export.External.Interfaces.IX5WebViewClient WebViewClient { [Register("getWebViewClient", "()Lcom/tencent/zenritro/export/external/interfaces/IX5WebViewClient;", "GetGetWebViewClientHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; }

        /// <summary>
        /// The setter takes the bound client-extension interface. A managed implementation
        /// therefore derives from Java.Lang.Object to be passed across JNI.
        /// </summary>
        global::Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewClientExtension WebViewClientExtension { [Register("getWebViewClientExtension", "()Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;", "GetGetWebViewClientExtensionHandler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] get; [Register("setWebViewClientExtension", "(Lcom/tencent/zenritro/export/external/extension/interfaces/IX5WebViewClientExtension;)V", "GetSetWebViewClientExtension_Lcom_tencent_zenritro_export_external_extension_interfaces_IX5WebViewClientExtension_Handler:Com.Tencent.Zenritro.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")] set; }
    }
}
