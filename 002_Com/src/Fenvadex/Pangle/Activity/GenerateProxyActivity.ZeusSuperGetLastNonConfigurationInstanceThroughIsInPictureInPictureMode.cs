/*
 * Binds a run of Java instance methods of the class behind GenerateProxyActivity, each taking no
 * argument or one, to C# virtual methods, and lets Java call back into managed code through them.
 * Every method uses the same three members: a public virtual wrapper that calls the Java method
 * through _members by a name-and-signature id and turns the JNI result into a .NET value; a static
 * n_ callback that Java enters, which finds the managed object for the Java this and calls that
 * virtual wrapper; and a static Get...Handler connector, named in the Register attribute, that
 * builds the callback's delegate and caches it in a cb_ field. Object results cross as JNI local
 * references, and each call says whether the wrapper or the caller owns them. Managed callers and
 * Java callers both end at the same virtual method, so an override in a managed subclass is used
 * on either path.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Activity {
    public abstract partial class GenerateProxyActivity {

        /// <summary>
        /// Connector named by the Register attribute on ZeusSuperGetLastNonConfigurationInstance;
        /// the binding runtime calls it to get the delegate it registers as the native body of the
        /// Java method, so Java calls land in n_ZeusSuperGetLastNonConfigurationInstance. The cast
        /// to _JniMarshal_PP_L fixes the native shape: two pointers in (JNI env and this), one
        /// reference out.
        /// </summary>
        static Delegate GetZeusSuperGetLastNonConfigurationInstanceHandler ()
        {
		// Lazy cache: the delegate is built on the first request and reused afterwards, so later
		// lookups do not wrap the method again.
		if (cb_zeusSuperGetLastNonConfigurationInstance == null)
			cb_zeusSuperGetLastNonConfigurationInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetLastNonConfigurationInstance);
		return cb_zeusSuperGetLastNonConfigurationInstance;
        }

        /// <summary>
        /// Entry point Java calls with the raw JNI environment and a handle to the Java object. It
        /// maps that handle back to its managed GenerateProxyActivity and makes a virtual call, so
        /// a managed override runs instead of the plain Java forwarder.
        /// </summary>
        static IntPtr n_ZeusSuperGetLastNonConfigurationInstance (IntPtr jnienv, IntPtr native__this)
        {
		// DoNotTransfer because native__this belongs to the JNI call frame; the managed wrapper
		// must not release it.
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed result is turned back into a JNI handle that the Java caller receives as its
		// return value.
		return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetLastNonConfigurationInstance ());
        }

        /// <summary>
        /// The name and JNI signature here must match the __id string in the body and the Java
        /// method exactly; the third value is the connector method above, which ties this virtual
        /// method to its n_ callback.
        /// </summary>
        [Register ("zeusSuperGetLastNonConfigurationInstance", "()Ljava/lang/Object;", "GetZeusSuperGetLastNonConfigurationInstanceHandler")]
        public unsafe virtual Java.Lang.Object ZeusSuperGetLastNonConfigurationInstance ()
        {
		// The id is the Java method name, a dot, then its JNI signature: "()Ljava/lang/Object;"
		// means no parameters and a java.lang.Object result. _members resolves the Java method
		// from this string.
		const string __id = "zeusSuperGetLastNonConfigurationInstance.()Ljava/lang/Object;";
		try {
			// Calls the Java method on this object's Java peer with no arguments (null argument
			// pointer) and gets back a local object reference.
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference from the call to GetObject, which takes
			// charge of releasing it after wrapping, so no separate DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
        }

        /// <summary>
        /// Same connector pattern as above, for zeusSuperGetLayoutInflater; its delegate is cached
        /// in cb_zeusSuperGetLayoutInflater.
        /// </summary>
        static Delegate GetZeusSuperGetLayoutInflaterHandler ()
        {
		if (cb_zeusSuperGetLayoutInflater == null)
			cb_zeusSuperGetLayoutInflater = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetLayoutInflater);
		return cb_zeusSuperGetLayoutInflater;
        }

        /// <summary>
        /// Java entry point for zeusSuperGetLayoutInflater: recovers the managed object, calls the
        /// virtual method, and returns the inflater as a JNI handle.
        /// </summary>
        static IntPtr n_ZeusSuperGetLayoutInflater (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetLayoutInflater ());
        }

        [Register ("zeusSuperGetLayoutInflater", "()Landroid/view/LayoutInflater;", "GetZeusSuperGetLayoutInflaterHandler")]
        public unsafe virtual global::Android.Views.LayoutInflater ZeusSuperGetLayoutInflater ()
        {
		// Signature "()Landroid/view/LayoutInflater;" means no parameters and an
		// android.view.LayoutInflater result, which GetObject below wraps as the matching managed
		// type.
		const string __id = "zeusSuperGetLayoutInflater.()Landroid/view/LayoutInflater;";
		try {
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperGetLoaderManager; the delegate is built once and held in
        /// cb_zeusSuperGetLoaderManager.
        /// </summary>
        static Delegate GetZeusSuperGetLoaderManagerHandler ()
        {
		if (cb_zeusSuperGetLoaderManager == null)
			cb_zeusSuperGetLoaderManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetLoaderManager);
		return cb_zeusSuperGetLoaderManager;
        }

        static IntPtr n_ZeusSuperGetLoaderManager (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetLoaderManager ());
        }

        [Register ("zeusSuperGetLoaderManager", "()Landroid/app/LoaderManager;", "GetZeusSuperGetLoaderManagerHandler")]
        public unsafe virtual global::Android.App.LoaderManager ZeusSuperGetLoaderManager ()
        {
		// Id pairs the Java name with "()Landroid/app/LoaderManager;", the same signature given in
		// the Register attribute above.
		const string __id = "zeusSuperGetLoaderManager.()Landroid/app/LoaderManager;";
		try {
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.App.LoaderManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperGetLocalClassName; the L in _JniMarshal_PP_L covers the string
        /// result, which crosses JNI as an object reference.
        /// </summary>
        static Delegate GetZeusSuperGetLocalClassNameHandler ()
        {
		if (cb_zeusSuperGetLocalClassName == null)
			cb_zeusSuperGetLocalClassName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetLocalClassName);
		return cb_zeusSuperGetLocalClassName;
        }

        /// <summary>
        /// Strings cannot be returned as a peer handle, so this callback builds a new Java string
        /// from the managed result and returns its handle to the caller.
        /// </summary>
        static IntPtr n_ZeusSuperGetLocalClassName (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ZeusSuperGetLocalClassName ());
        }

        [Register ("zeusSuperGetLocalClassName", "()Ljava/lang/String;", "GetZeusSuperGetLocalClassNameHandler")]
        public virtual unsafe string ZeusSuperGetLocalClassName ()
        {
		const string __id = "zeusSuperGetLocalClassName.()Ljava/lang/String;";
		try {
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString turns the returned java.lang.String reference into a .NET string and, with
			// TransferLocalRef, takes over releasing that local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
        }

        /// <summary>
        /// Connector for an int-returning method: _JniMarshal_PP_I returns a primitive, so the
        /// callback needs no handle conversion.
        /// </summary>
        static Delegate GetZeusSuperGetMaxNumPictureInPictureActionsHandler ()
        {
		if (cb_zeusSuperGetMaxNumPictureInPictureActions == null)
			cb_zeusSuperGetMaxNumPictureInPictureActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ZeusSuperGetMaxNumPictureInPictureActions);
		return cb_zeusSuperGetMaxNumPictureInPictureActions;
        }

        /// <summary>
        /// The int from the managed method is returned to Java unchanged; there is no reference to
        /// create or release.
        /// </summary>
        static int n_ZeusSuperGetMaxNumPictureInPictureActions (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ZeusSuperGetMaxNumPictureInPictureActions ();
        }

        [Register ("zeusSuperGetMaxNumPictureInPictureActions", "()I", "GetZeusSuperGetMaxNumPictureInPictureActionsHandler")]
        public unsafe virtual int ZeusSuperGetMaxNumPictureInPictureActions ()
        {
		// "()I" is the JNI signature for no parameters and an int result.
		const string __id = "zeusSuperGetMaxNumPictureInPictureActions.()I";
		try {
			// The Int32 form of the call returns the primitive directly, so there is no local
			// reference to hand off.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperGetMenuInflater, cached in cb_zeusSuperGetMenuInflater.
        /// </summary>
        static Delegate GetZeusSuperGetMenuInflaterHandler ()
        {
		if (cb_zeusSuperGetMenuInflater == null)
			cb_zeusSuperGetMenuInflater = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetMenuInflater);
		return cb_zeusSuperGetMenuInflater;
        }

        static IntPtr n_ZeusSuperGetMenuInflater (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetMenuInflater ());
        }

        [Register ("zeusSuperGetMenuInflater", "()Landroid/view/MenuInflater;", "GetZeusSuperGetMenuInflaterHandler")]
        public unsafe virtual global::Android.Views.MenuInflater ZeusSuperGetMenuInflater ()
        {
		// Signature names android.view.MenuInflater as the result; GetObject below wraps it as the
		// managed MenuInflater type.
		const string __id = "zeusSuperGetMenuInflater.()Landroid/view/MenuInflater;";
		try {
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperGetParentActivityIntent, following the same cache-on-first-use
        /// steps.
        /// </summary>
        static Delegate GetZeusSuperGetParentActivityIntentHandler ()
        {
		if (cb_zeusSuperGetParentActivityIntent == null)
			cb_zeusSuperGetParentActivityIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetParentActivityIntent);
		return cb_zeusSuperGetParentActivityIntent;
        }

        static IntPtr n_ZeusSuperGetParentActivityIntent (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetParentActivityIntent ());
        }

        [Register ("zeusSuperGetParentActivityIntent", "()Landroid/content/Intent;", "GetZeusSuperGetParentActivityIntentHandler")]
        public unsafe virtual global::Android.Content.Intent ZeusSuperGetParentActivityIntent ()
        {
		// The result is an android.content.Intent reference, wrapped below as the managed Intent
		// type.
		const string __id = "zeusSuperGetParentActivityIntent.()Landroid/content/Intent;";
		try {
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
        }

        /// <summary>
        /// Connector for the one-argument preferences method; _JniMarshal_PPI_L adds an int
        /// parameter after the env and this pointers.
        /// </summary>
        static Delegate GetZeusSuperGetPreferences_IHandler ()
        {
		if (cb_zeusSuperGetPreferences_I == null)
			cb_zeusSuperGetPreferences_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ZeusSuperGetPreferences_I);
		return cb_zeusSuperGetPreferences_I;
        }

        /// <summary>
        /// p0 arrives as a plain Java int and is passed straight to the virtual method; only the
        /// SharedPreferences result needs converting to a handle.
        /// </summary>
        static IntPtr n_ZeusSuperGetPreferences_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetPreferences (p0));
        }

        [Register ("zeusSuperGetPreferences", "(I)Landroid/content/SharedPreferences;", "GetZeusSuperGetPreferences_IHandler")]
        public virtual unsafe global::Android.Content.ISharedPreferences ZeusSuperGetPreferences (int p0)
        {
		// "(I)..." means a single int parameter; the result type is the
		// android.content.SharedPreferences interface, which is why the managed return type is
		// ISharedPreferences.
		const string __id = "zeusSuperGetPreferences.(I)Landroid/content/SharedPreferences;";
		try {
			// One stack slot per Java argument, here one; stackalloc memory lasts only for this
			// call, which is why the method is unsafe and the pointer is used right away.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Unlike the no-argument wrappers, the argument array is passed instead of null, so
			// the Java method receives p0.
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperGetReferrer, cached in cb_zeusSuperGetReferrer.
        /// </summary>
        static Delegate GetZeusSuperGetReferrerHandler ()
        {
		if (cb_zeusSuperGetReferrer == null)
			cb_zeusSuperGetReferrer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetReferrer);
		return cb_zeusSuperGetReferrer;
        }

        static IntPtr n_ZeusSuperGetReferrer (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetReferrer ());
        }

        [Register ("zeusSuperGetReferrer", "()Landroid/net/Uri;", "GetZeusSuperGetReferrerHandler")]
        public unsafe virtual global::Android.Net.Uri ZeusSuperGetReferrer ()
        {
		// Result signature "Landroid/net/Uri;" maps to the managed Android.Net.Uri wrapper built
		// below.
		const string __id = "zeusSuperGetReferrer.()Landroid/net/Uri;";
		try {
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperGetRequestedOrientation, another int-returning method that uses
        /// the primitive _JniMarshal_PP_I shape.
        /// </summary>
        static Delegate GetZeusSuperGetRequestedOrientationHandler ()
        {
		if (cb_zeusSuperGetRequestedOrientation == null)
			cb_zeusSuperGetRequestedOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ZeusSuperGetRequestedOrientation);
		return cb_zeusSuperGetRequestedOrientation;
        }

        static int n_ZeusSuperGetRequestedOrientation (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ZeusSuperGetRequestedOrientation ();
        }

        [Register ("zeusSuperGetRequestedOrientation", "()I", "GetZeusSuperGetRequestedOrientationHandler")]
        public unsafe virtual int ZeusSuperGetRequestedOrientation ()
        {
		// Same "()I" shape as the other int methods: no parameters, int result.
		const string __id = "zeusSuperGetRequestedOrientation.()I";
		try {
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		} finally {
		}
        }

        /// <summary>
        /// Connector for the string-argument method; _JniMarshal_PPL_L takes one object reference
        /// (the Java string) and returns one.
        /// </summary>
        static Delegate GetZeusSuperGetSystemService_Ljava_lang_String_Handler ()
        {
		if (cb_zeusSuperGetSystemService_Ljava_lang_String_ == null)
			cb_zeusSuperGetSystemService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ZeusSuperGetSystemService_Ljava_lang_String_);
		return cb_zeusSuperGetSystemService_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is a Java string reference owned by the caller's frame and has to be converted
        /// before the managed method can use it.
        /// </summary>
        static IntPtr n_ZeusSuperGetSystemService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer: the callback reads the incoming string but leaves its reference to the
		// JNI frame that passed it.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The managed result is handed back to Java as a JNI handle, the same as in the
		// no-argument object callbacks.
		return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetSystemService (p0));
        }

        [Register ("zeusSuperGetSystemService", "(Ljava/lang/String;)Ljava/lang/Object;", "GetZeusSuperGetSystemService_Ljava_lang_String_Handler")]
        public virtual unsafe Java.Lang.Object ZeusSuperGetSystemService (string p0)
        {
		const string __id = "zeusSuperGetSystemService.(Ljava/lang/String;)Ljava/lang/Object;";
		// The managed string is copied into a new Java string before the try, so the finally block
		// below always has the reference to release, even if the call throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument slot holds the Java string reference, not the .NET string, because the
			// Java method expects java.lang.String.
			__args [0] = new JniArgumentValue (native_p0);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// This local reference was created by this method and is owned by no one else, so it
			// is deleted here; without this, each call would leave a reference in the local frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}
        }

        /// <summary>
        /// Connector for zeusSuperGetTaskId, the last int-returning method in this group.
        /// </summary>
        static Delegate GetZeusSuperGetTaskIdHandler ()
        {
		if (cb_zeusSuperGetTaskId == null)
			cb_zeusSuperGetTaskId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ZeusSuperGetTaskId);
		return cb_zeusSuperGetTaskId;
        }

        static int n_ZeusSuperGetTaskId (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ZeusSuperGetTaskId ();
        }

        [Register ("zeusSuperGetTaskId", "()I", "GetZeusSuperGetTaskIdHandler")]
        public unsafe virtual int ZeusSuperGetTaskId ()
        {
		// Id for an int method with no parameters; _members resolves it the same way as the
		// object-returning ids.
		const string __id = "zeusSuperGetTaskId.()I";
		try {
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperGetVoiceInteractor, cached in cb_zeusSuperGetVoiceInteractor.
        /// </summary>
        static Delegate GetZeusSuperGetVoiceInteractorHandler ()
        {
		if (cb_zeusSuperGetVoiceInteractor == null)
			cb_zeusSuperGetVoiceInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetVoiceInteractor);
		return cb_zeusSuperGetVoiceInteractor;
        }

        static IntPtr n_ZeusSuperGetVoiceInteractor (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetVoiceInteractor ());
        }

        [Register ("zeusSuperGetVoiceInteractor", "()Landroid/app/VoiceInteractor;", "GetZeusSuperGetVoiceInteractorHandler")]
        public unsafe virtual global::Android.App.VoiceInteractor ZeusSuperGetVoiceInteractor ()
        {
		// Result type android.app.VoiceInteractor, wrapped below as Android.App.VoiceInteractor.
		const string __id = "zeusSuperGetVoiceInteractor.()Landroid/app/VoiceInteractor;";
		try {
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.App.VoiceInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperGetWindow; its delegate is built on first request and reused.
        /// </summary>
        static Delegate GetZeusSuperGetWindowHandler ()
        {
		if (cb_zeusSuperGetWindow == null)
			cb_zeusSuperGetWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetWindow);
		return cb_zeusSuperGetWindow;
        }

        static IntPtr n_ZeusSuperGetWindow (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetWindow ());
        }

        [Register ("zeusSuperGetWindow", "()Landroid/view/Window;", "GetZeusSuperGetWindowHandler")]
        public unsafe virtual global::Android.Views.Window ZeusSuperGetWindow ()
        {
		// Signature returns android.view.Window, wrapped below as the managed Window.
		const string __id = "zeusSuperGetWindow.()Landroid/view/Window;";
		try {
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.Window> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperGetWindowManager, cached in cb_zeusSuperGetWindowManager.
        /// </summary>
        static Delegate GetZeusSuperGetWindowManagerHandler ()
        {
		if (cb_zeusSuperGetWindowManager == null)
			cb_zeusSuperGetWindowManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ZeusSuperGetWindowManager);
		return cb_zeusSuperGetWindowManager;
        }

        static IntPtr n_ZeusSuperGetWindowManager (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ZeusSuperGetWindowManager ());
        }

        [Register ("zeusSuperGetWindowManager", "()Landroid/view/WindowManager;", "GetZeusSuperGetWindowManagerHandler")]
        public unsafe virtual global::Android.Views.IWindowManager ZeusSuperGetWindowManager ()
        {
		// The Java result type is the android.view.WindowManager interface, so GetObject is asked
		// for the managed IWindowManager.
		const string __id = "zeusSuperGetWindowManager.()Landroid/view/WindowManager;";
		try {
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.IWindowManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
        }

        /// <summary>
        /// Connector for a boolean method: _JniMarshal_PP_Z returns a JNI boolean, which the
        /// wrapper marshals to a .NET bool.
        /// </summary>
        static Delegate GetZeusSuperHasWindowFocusHandler ()
        {
		if (cb_zeusSuperHasWindowFocus == null)
			cb_zeusSuperHasWindowFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ZeusSuperHasWindowFocus);
		return cb_zeusSuperHasWindowFocus;
        }

        /// <summary>
        /// Returns the override's bool directly; no reference is created, so nothing needs
        /// releasing.
        /// </summary>
        static bool n_ZeusSuperHasWindowFocus (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ZeusSuperHasWindowFocus ();
        }

        [Register ("zeusSuperHasWindowFocus", "()Z", "GetZeusSuperHasWindowFocusHandler")]
        public unsafe virtual bool ZeusSuperHasWindowFocus ()
        {
		// "()Z" is the JNI signature for no parameters and a boolean result.
		const string __id = "zeusSuperHasWindowFocus.()Z";
		try {
			// The Boolean form of the call returns a .NET bool directly from the Java result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
        }

        /// <summary>
        /// Connector for the only void method here: _JniMarshal_PP_V has no return value.
        /// </summary>
        static Delegate GetZeusSuperInvalidateOptionsMenuHandler ()
        {
		if (cb_zeusSuperInvalidateOptionsMenu == null)
			cb_zeusSuperInvalidateOptionsMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZeusSuperInvalidateOptionsMenu);
		return cb_zeusSuperInvalidateOptionsMenu;
        }

        /// <summary>
        /// Runs the managed method for its effect alone; nothing is passed back to Java.
        /// </summary>
        static void n_ZeusSuperInvalidateOptionsMenu (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ZeusSuperInvalidateOptionsMenu ();
        }

        [Register ("zeusSuperInvalidateOptionsMenu", "()V", "GetZeusSuperInvalidateOptionsMenuHandler")]
        public unsafe virtual void ZeusSuperInvalidateOptionsMenu ()
        {
		// "()V" means no parameters and no result.
		const string __id = "zeusSuperInvalidateOptionsMenu.()V";
		try {
			// The Void form discards any result, so the wrapper has nothing to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperIsActivityTransitionRunning; the remaining methods all use the
        /// same boolean shape.
        /// </summary>
        static Delegate GetZeusSuperIsActivityTransitionRunningHandler ()
        {
		if (cb_zeusSuperIsActivityTransitionRunning == null)
			cb_zeusSuperIsActivityTransitionRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ZeusSuperIsActivityTransitionRunning);
		return cb_zeusSuperIsActivityTransitionRunning;
        }

        static bool n_ZeusSuperIsActivityTransitionRunning (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ZeusSuperIsActivityTransitionRunning ();
        }

        [Register ("zeusSuperIsActivityTransitionRunning", "()Z", "GetZeusSuperIsActivityTransitionRunningHandler")]
        public unsafe virtual bool ZeusSuperIsActivityTransitionRunning ()
        {
		// Another "()Z" id; name and signature must match the Register attribute above for the
		// lookup to find the Java method.
		const string __id = "zeusSuperIsActivityTransitionRunning.()Z";
		try {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperIsChangingConfigurations, cached in
        /// cb_zeusSuperIsChangingConfigurations.
        /// </summary>
        static Delegate GetZeusSuperIsChangingConfigurationsHandler ()
        {
		if (cb_zeusSuperIsChangingConfigurations == null)
			cb_zeusSuperIsChangingConfigurations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ZeusSuperIsChangingConfigurations);
		return cb_zeusSuperIsChangingConfigurations;
        }

        static bool n_ZeusSuperIsChangingConfigurations (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ZeusSuperIsChangingConfigurations ();
        }

        [Register ("zeusSuperIsChangingConfigurations", "()Z", "GetZeusSuperIsChangingConfigurationsHandler")]
        public unsafe virtual bool ZeusSuperIsChangingConfigurations ()
        {
		const string __id = "zeusSuperIsChangingConfigurations.()Z";
		try {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperIsDestroyed, built once and held in cb_zeusSuperIsDestroyed.
        /// </summary>
        static Delegate GetZeusSuperIsDestroyedHandler ()
        {
		if (cb_zeusSuperIsDestroyed == null)
			cb_zeusSuperIsDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ZeusSuperIsDestroyed);
		return cb_zeusSuperIsDestroyed;
        }

        static bool n_ZeusSuperIsDestroyed (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ZeusSuperIsDestroyed ();
        }

        [Register ("zeusSuperIsDestroyed", "()Z", "GetZeusSuperIsDestroyedHandler")]
        public unsafe virtual bool ZeusSuperIsDestroyed ()
        {
		const string __id = "zeusSuperIsDestroyed.()Z";
		try {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperIsFinishing, using the same boolean marshaling as the other Is
        /// methods.
        /// </summary>
        static Delegate GetZeusSuperIsFinishingHandler ()
        {
		if (cb_zeusSuperIsFinishing == null)
			cb_zeusSuperIsFinishing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ZeusSuperIsFinishing);
		return cb_zeusSuperIsFinishing;
        }

        static bool n_ZeusSuperIsFinishing (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ZeusSuperIsFinishing ();
        }

        [Register ("zeusSuperIsFinishing", "()Z", "GetZeusSuperIsFinishingHandler")]
        public unsafe virtual bool ZeusSuperIsFinishing ()
        {
		const string __id = "zeusSuperIsFinishing.()Z";
		try {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperIsImmersive, cached in cb_zeusSuperIsImmersive.
        /// </summary>
        static Delegate GetZeusSuperIsImmersiveHandler ()
        {
		if (cb_zeusSuperIsImmersive == null)
			cb_zeusSuperIsImmersive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ZeusSuperIsImmersive);
		return cb_zeusSuperIsImmersive;
        }

        static bool n_ZeusSuperIsImmersive (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ZeusSuperIsImmersive ();
        }

        [Register ("zeusSuperIsImmersive", "()Z", "GetZeusSuperIsImmersiveHandler")]
        public unsafe virtual bool ZeusSuperIsImmersive ()
        {
		const string __id = "zeusSuperIsImmersive.()Z";
		try {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperIsInMultiWindowMode, created on the first request.
        /// </summary>
        static Delegate GetZeusSuperIsInMultiWindowModeHandler ()
        {
		if (cb_zeusSuperIsInMultiWindowMode == null)
			cb_zeusSuperIsInMultiWindowMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ZeusSuperIsInMultiWindowMode);
		return cb_zeusSuperIsInMultiWindowMode;
        }

        static bool n_ZeusSuperIsInMultiWindowMode (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ZeusSuperIsInMultiWindowMode ();
        }

        [Register ("zeusSuperIsInMultiWindowMode", "()Z", "GetZeusSuperIsInMultiWindowModeHandler")]
        public unsafe virtual bool ZeusSuperIsInMultiWindowMode ()
        {
		const string __id = "zeusSuperIsInMultiWindowMode.()Z";
		try {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
        }

        /// <summary>
        /// Connector for zeusSuperIsInPictureInPictureMode, the last bound method here; its
        /// delegate is cached in cb_zeusSuperIsInPictureInPictureMode.
        /// </summary>
        static Delegate GetZeusSuperIsInPictureInPictureModeHandler ()
        {
		if (cb_zeusSuperIsInPictureInPictureMode == null)
			cb_zeusSuperIsInPictureInPictureMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ZeusSuperIsInPictureInPictureMode);
		return cb_zeusSuperIsInPictureInPictureMode;
        }

        /// <summary>
        /// Java entry point: maps the Java object back to its managed peer and returns the virtual
        /// method's answer, so a managed override decides the result Java sees.
        /// </summary>
        static bool n_ZeusSuperIsInPictureInPictureMode (IntPtr jnienv, IntPtr native__this)
        {
		var __this = global::Java.Lang.Object.GetObject<GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ZeusSuperIsInPictureInPictureMode ();
        }

        [Register ("zeusSuperIsInPictureInPictureMode", "()Z", "GetZeusSuperIsInPictureInPictureModeHandler")]
        public unsafe virtual bool ZeusSuperIsInPictureInPictureMode ()
        {
		const string __id = "zeusSuperIsInPictureInPictureMode.()Z";
		try {
			// Calls the Java boolean method on this object's peer with no arguments and returns
			// its value as a .NET bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
        }
    }
}
