/*
 * Lets .NET code work with an existing Java activity class. Managed code can read and write its
 * two Java instance fields, call its Java getPlugin and setPlugin methods, and supply a plugin
 * package name when Java asks for one. The DoNotGenerateAcw flag means no Java wrapper class is
 * generated for this type, so the Java class named in the Register attribute must already exist.
 * Calls from managed code to Java go through the shared _members table, where each member is
 * looked up by its Java name joined to its JNI signature string. Calls from Java to managed code
 * go the other way. Each Register attribute names a connector method, the connector returns a
 * cached delegate around a static n_ method, and that method finds the managed peer of the Java
 * object and calls the matching virtual or abstract member.
 */
using System;
using System.Runtime.Versioning;
using System.Timers;


#nullable enable

using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Pangle.Activity {
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/pangle/activity/GenerateProxyActivity", DoNotGenerateAcw=true)]
	public abstract partial class GenerateProxyActivity : global::Android.App.Activity {
		/// <summary>
		/// Static delegate slots named after a Java method and its JNI parameter signature. For
		/// example, _Landroid_os_Bundle_ stands for one Bundle argument, _Z for a boolean, _I for
		/// an int and arrayL for an object array. So cb_zeusSuperOnCreate_Landroid_os_Bundle_ and
		/// cb_zeusSuperOnCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_ stay apart for
		/// the two onCreate overloads. The slots further down are filled lazily by their connector
		/// methods on first request.
		/// </summary>
		static Delegate? cb_onCreate_Landroid_os_Bundle_;
		static Delegate? cb_onPictureInPictureRequested;
		static Delegate? cb_setLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_;
		static Delegate? cb_setTranslucent_Z;
		static Delegate? cb_zeusSuperAddContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		static Delegate? cb_zeusSuperAttachBaseContext_Landroid_content_Context_;
		static Delegate? cb_zeusSuperCloseContextMenu;
		static Delegate? cb_zeusSuperCloseOptionsMenu;
		static Delegate? cb_zeusSuperCreatePendingResult_ILandroid_content_Intent_I;
		static Delegate? cb_zeusSuperDispatchGenericMotionEvent_Landroid_view_MotionEvent_;
		static Delegate? cb_zeusSuperDispatchKeyEvent_Landroid_view_KeyEvent_;
		static Delegate? cb_zeusSuperDispatchKeyShortcutEvent_Landroid_view_KeyEvent_;
		static Delegate? cb_zeusSuperDispatchPopulateAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_;
		static Delegate? cb_zeusSuperDispatchTouchEvent_Landroid_view_MotionEvent_;
		static Delegate? cb_zeusSuperDispatchTrackballEvent_Landroid_view_MotionEvent_;
		static Delegate? cb_zeusSuperDump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		static Delegate? cb_zeusSuperEnterPictureInPictureMode;
		static Delegate? cb_zeusSuperEnterPictureInPictureMode_Landroid_app_PictureInPictureParams_;
		static Delegate? cb_zeusSuperFindViewById_I;
		static Delegate? cb_zeusSuperFinish;
		static Delegate? cb_zeusSuperFinishActivity_I;
		static Delegate? cb_zeusSuperFinishActivityFromChild_Landroid_app_Activity_I;
		static Delegate? cb_zeusSuperFinishAffinity;
		static Delegate? cb_zeusSuperFinishAfterTransition;
		static Delegate? cb_zeusSuperFinishAndRemoveTask;
		static Delegate? cb_zeusSuperFinishFromChild_Landroid_app_Activity_;
		static Delegate? cb_zeusSuperGetActionBar;
		static Delegate? cb_zeusSuperGetCallingActivity;
		static Delegate? cb_zeusSuperGetCallingPackage;
		static Delegate? cb_zeusSuperGetChangingConfigurations;
		static Delegate? cb_zeusSuperGetComponentName;
		static Delegate? cb_zeusSuperGetContentScene;
		static Delegate? cb_zeusSuperGetContentTransitionManager;
		static Delegate? cb_zeusSuperGetCurrentFocus;
		static Delegate? cb_zeusSuperGetFragmentManager;
		static Delegate? cb_zeusSuperGetIntent;
		static Delegate? cb_zeusSuperGetLastNonConfigurationInstance;
		static Delegate? cb_zeusSuperGetLayoutInflater;
		static Delegate? cb_zeusSuperGetLoaderManager;
		static Delegate? cb_zeusSuperGetLocalClassName;
		static Delegate? cb_zeusSuperGetMaxNumPictureInPictureActions;
		static Delegate? cb_zeusSuperGetMenuInflater;
		static Delegate? cb_zeusSuperGetParentActivityIntent;
		static Delegate? cb_zeusSuperGetPreferences_I;
		static Delegate? cb_zeusSuperGetReferrer;
		static Delegate? cb_zeusSuperGetRequestedOrientation;
		static Delegate? cb_zeusSuperGetSystemService_Ljava_lang_String_;
		static Delegate? cb_zeusSuperGetTaskId;
		static Delegate? cb_zeusSuperGetVoiceInteractor;
		static Delegate? cb_zeusSuperGetWindow;
		static Delegate? cb_zeusSuperGetWindowManager;
		static Delegate? cb_zeusSuperHasWindowFocus;
		static Delegate? cb_zeusSuperInvalidateOptionsMenu;
		static Delegate? cb_zeusSuperIsActivityTransitionRunning;
		static Delegate? cb_zeusSuperIsChangingConfigurations;
		static Delegate? cb_zeusSuperIsDestroyed;
		static Delegate? cb_zeusSuperIsFinishing;
		static Delegate? cb_zeusSuperIsImmersive;
		static Delegate? cb_zeusSuperIsInMultiWindowMode;
		static Delegate? cb_zeusSuperIsInPictureInPictureMode;
		static Delegate? cb_zeusSuperIsLocalVoiceInteractionSupported;
		static Delegate? cb_zeusSuperIsTaskRoot;
		static Delegate? cb_zeusSuperIsVoiceInteraction;
		static Delegate? cb_zeusSuperIsVoiceInteractionRoot;
		static Delegate? cb_zeusSuperMoveTaskToBack_Z;
		static Delegate? cb_zeusSuperNavigateUpTo_Landroid_content_Intent_;
		static Delegate? cb_zeusSuperNavigateUpToFromChild_Landroid_app_Activity_Landroid_content_Intent_;
		static Delegate? cb_zeusSuperOnActionModeFinished_Landroid_view_ActionMode_;
		static Delegate? cb_zeusSuperOnActionModeStarted_Landroid_view_ActionMode_;
		static Delegate? cb_zeusSuperOnActivityReenter_ILandroid_content_Intent_;
		static Delegate? cb_zeusSuperOnActivityResult_IILandroid_content_Intent_;
		static Delegate? cb_zeusSuperOnApplyThemeResource_Landroid_content_res_Resources_Theme_IZ;
		static Delegate? cb_zeusSuperOnAttachFragment_Landroid_app_Fragment_;
		static Delegate? cb_zeusSuperOnAttachedToWindow;
		static Delegate? cb_zeusSuperOnBackPressed;
		static Delegate? cb_zeusSuperOnChildTitleChanged_Landroid_app_Activity_Ljava_lang_CharSequence_;
		static Delegate? cb_zeusSuperOnConfigurationChanged_Landroid_content_res_Configuration_;
		static Delegate? cb_zeusSuperOnContentChanged;
		static Delegate? cb_zeusSuperOnContextItemSelected_Landroid_view_MenuItem_;
		static Delegate? cb_zeusSuperOnContextMenuClosed_Landroid_view_Menu_;
		static Delegate? cb_zeusSuperOnCreate_Landroid_os_Bundle_;
		static Delegate? cb_zeusSuperOnCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_;
		static Delegate? cb_zeusSuperOnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_;
		static Delegate? cb_zeusSuperOnCreateDescription;
		static Delegate? cb_zeusSuperOnCreateDialog_I;
		static Delegate? cb_zeusSuperOnCreateDialog_ILandroid_os_Bundle_;
		static Delegate? cb_zeusSuperOnCreateNavigateUpTaskStack_Landroid_app_TaskStackBuilder_;
		static Delegate? cb_zeusSuperOnCreateOptionsMenu_Landroid_view_Menu_;
		static Delegate? cb_zeusSuperOnCreatePanelMenu_ILandroid_view_Menu_;
		static Delegate? cb_zeusSuperOnCreatePanelView_I;
		static Delegate? cb_zeusSuperOnCreateThumbnail_Landroid_graphics_Bitmap_Landroid_graphics_Canvas_;
		static Delegate? cb_zeusSuperOnCreateView_Landroid_view_View_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_;
		static Delegate? cb_zeusSuperOnCreateView_Ljava_lang_String_Landroid_content_Context_Landroid_util_AttributeSet_;
		static Delegate? cb_zeusSuperOnDestroy;
		static Delegate? cb_zeusSuperOnDetachedFromWindow;
		static Delegate? cb_zeusSuperOnEnterAnimationComplete;
		static Delegate? cb_zeusSuperOnGenericMotionEvent_Landroid_view_MotionEvent_;
		static Delegate? cb_zeusSuperOnGetDirectActions_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_;
		static Delegate? cb_zeusSuperOnKeyDown_ILandroid_view_KeyEvent_;
		static Delegate? cb_zeusSuperOnKeyLongPress_ILandroid_view_KeyEvent_;
		static Delegate? cb_zeusSuperOnKeyMultiple_IILandroid_view_KeyEvent_;
		static Delegate? cb_zeusSuperOnKeyShortcut_ILandroid_view_KeyEvent_;
		static Delegate? cb_zeusSuperOnKeyUp_ILandroid_view_KeyEvent_;
		static Delegate? cb_zeusSuperOnLocalVoiceInteractionStarted;
		static Delegate? cb_zeusSuperOnLocalVoiceInteractionStopped;
		static Delegate? cb_zeusSuperOnLowMemory;
		static Delegate? cb_zeusSuperOnMenuOpened_ILandroid_view_Menu_;
		static Delegate? cb_zeusSuperOnMultiWindowModeChanged_Z;
		static Delegate? cb_zeusSuperOnMultiWindowModeChanged_ZLandroid_content_res_Configuration_;
		static Delegate? cb_zeusSuperOnNavigateUp;
		static Delegate? cb_zeusSuperOnNavigateUpFromChild_Landroid_app_Activity_;
		static Delegate? cb_zeusSuperOnNewIntent_Landroid_content_Intent_;
		static Delegate? cb_zeusSuperOnOptionsItemSelected_Landroid_view_MenuItem_;
		static Delegate? cb_zeusSuperOnOptionsMenuClosed_Landroid_view_Menu_;
		static Delegate? cb_zeusSuperOnPanelClosed_ILandroid_view_Menu_;
		static Delegate? cb_zeusSuperOnPause;
		static Delegate? cb_zeusSuperOnPerformDirectAction_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_CancellationSignal_Ljava_util_function_Consumer_;
		static Delegate? cb_zeusSuperOnPictureInPictureModeChanged_Z;
		static Delegate? cb_zeusSuperOnPictureInPictureModeChanged_ZLandroid_content_res_Configuration_;
		static Delegate? cb_zeusSuperOnPictureInPictureRequested;
		static Delegate? cb_zeusSuperOnPostCreate_Landroid_os_Bundle_;
		static Delegate? cb_zeusSuperOnPostCreate_Landroid_os_Bundle_Landroid_os_PersistableBundle_;
		static Delegate? cb_zeusSuperOnPostResume;
		static Delegate? cb_zeusSuperOnPrepareDialog_ILandroid_app_Dialog_;
		static Delegate? cb_zeusSuperOnPrepareDialog_ILandroid_app_Dialog_Landroid_os_Bundle_;
		static Delegate? cb_zeusSuperOnPrepareNavigateUpTaskStack_Landroid_app_TaskStackBuilder_;
		static Delegate? cb_zeusSuperOnPrepareOptionsMenu_Landroid_view_Menu_;
		static Delegate? cb_zeusSuperOnPreparePanel_ILandroid_view_View_Landroid_view_Menu_;
		static Delegate? cb_zeusSuperOnProvideAssistContent_Landroid_app_assist_AssistContent_;
		static Delegate? cb_zeusSuperOnProvideAssistData_Landroid_os_Bundle_;
		static Delegate? cb_zeusSuperOnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_I;
		static Delegate? cb_zeusSuperOnProvideReferrer;
		static Delegate? cb_zeusSuperOnRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		static Delegate? cb_zeusSuperOnRestart;
		static Delegate? cb_zeusSuperOnRestoreInstanceState_Landroid_os_Bundle_;
		static Delegate? cb_zeusSuperOnRestoreInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_;
		static Delegate? cb_zeusSuperOnResume;
		static Delegate? cb_zeusSuperOnSaveInstanceState_Landroid_os_Bundle_;
		static Delegate? cb_zeusSuperOnSaveInstanceState_Landroid_os_Bundle_Landroid_os_PersistableBundle_;
		static Delegate? cb_zeusSuperOnSearchRequested;
		static Delegate? cb_zeusSuperOnSearchRequested_Landroid_view_SearchEvent_;
		static Delegate? cb_zeusSuperOnStart;
		static Delegate? cb_zeusSuperOnStateNotSaved;
		static Delegate? cb_zeusSuperOnStop;
		static Delegate? cb_zeusSuperOnTitleChanged_Ljava_lang_CharSequence_I;
		static Delegate? cb_zeusSuperOnTopResumedActivityChanged_Z;
		static Delegate? cb_zeusSuperOnTouchEvent_Landroid_view_MotionEvent_;
		static Delegate? cb_zeusSuperOnTrackballEvent_Landroid_view_MotionEvent_;
		static Delegate? cb_zeusSuperOnTrimMemory_I;
		static Delegate? cb_zeusSuperOnUserInteraction;
		static Delegate? cb_zeusSuperOnUserLeaveHint;
		static Delegate? cb_zeusSuperOnVisibleBehindCanceled;
		static Delegate? cb_zeusSuperOnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams_;
		static Delegate? cb_zeusSuperOnWindowFocusChanged_Z;
		static Delegate? cb_zeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_;
		static Delegate? cb_zeusSuperOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_I;
		static Delegate? cb_zeusSuperOpenContextMenu_Landroid_view_View_;
		static Delegate? cb_zeusSuperOpenOptionsMenu;
		static Delegate? cb_zeusSuperOverridePendingTransition_II;
		static Delegate? cb_zeusSuperPostponeEnterTransition;
		static Delegate? cb_zeusSuperRecreate;
		static Delegate? cb_zeusSuperRegisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_;
		static Delegate? cb_zeusSuperRegisterForContextMenu_Landroid_view_View_;
		static Delegate? cb_zeusSuperReleaseInstance;
		static Delegate? cb_zeusSuperReportFullyDrawn;
		static Delegate? cb_zeusSuperRequestDragAndDropPermissions_Landroid_view_DragEvent_;
		static Delegate? cb_zeusSuperRequestVisibleBehind_Z;
		static Delegate? cb_zeusSuperSetActionBar_Landroid_widget_Toolbar_;
		static Delegate? cb_zeusSuperSetContentTransitionManager_Landroid_transition_TransitionManager_;
		static Delegate? cb_zeusSuperSetContentView_Landroid_view_View_;
		static Delegate? cb_zeusSuperSetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		static Delegate? cb_zeusSuperSetContentView_I;
		static Delegate? cb_zeusSuperSetEnterSharedElementCallback_Landroid_app_SharedElementCallback_;
		static Delegate? cb_zeusSuperSetExitSharedElementCallback_Landroid_app_SharedElementCallback_;
		static Delegate? cb_zeusSuperSetFinishOnTouchOutside_Z;
		static Delegate? cb_zeusSuperSetImmersive_Z;
		static Delegate? cb_zeusSuperSetInheritShowWhenLocked_Z;
		static Delegate? cb_zeusSuperSetIntent_Landroid_content_Intent_;
		static Delegate? cb_zeusSuperSetLocusContext_Landroid_content_LocusId_Landroid_os_Bundle_;
		static Delegate? cb_zeusSuperSetPictureInPictureParams_Landroid_app_PictureInPictureParams_;
		static Delegate? cb_zeusSuperSetRequestedOrientation_I;
		static Delegate? cb_zeusSuperSetShowWhenLocked_Z;
		static Delegate? cb_zeusSuperSetTaskDescription_Landroid_app_ActivityManager_TaskDescription_;
		static Delegate? cb_zeusSuperSetTheme_I;
		static Delegate? cb_zeusSuperSetTitle_I;
		static Delegate? cb_zeusSuperSetTitle_Ljava_lang_CharSequence_;
		static Delegate? cb_zeusSuperSetTitleColor_I;
		static Delegate? cb_zeusSuperSetTranslucent_Z;
		static Delegate? cb_zeusSuperSetTurnScreenOn_Z;
		static Delegate? cb_zeusSuperSetVisible_Z;
		static Delegate? cb_zeusSuperSetVrModeEnabled_ZLandroid_content_ComponentName_;
		static Delegate? cb_zeusSuperShouldShowRequestPermissionRationale_Ljava_lang_String_;
		static Delegate? cb_zeusSuperShouldUpRecreateTask_Landroid_content_Intent_;
		static Delegate? cb_zeusSuperShowAssist_Landroid_os_Bundle_;
		static Delegate? cb_zeusSuperShowLockTaskEscapeMessage;
		static Delegate? cb_zeusSuperStartActionMode_Landroid_view_ActionMode_Callback_;
		static Delegate? cb_zeusSuperStartActionMode_Landroid_view_ActionMode_Callback_I;
		static Delegate? cb_zeusSuperStartActivities_arrayLandroid_content_Intent_;
		static Delegate? cb_zeusSuperStartActivities_arrayLandroid_content_Intent_Landroid_os_Bundle_;
		static Delegate? cb_zeusSuperStartActivity_Landroid_content_Intent_;
		static Delegate? cb_zeusSuperStartActivity_Landroid_content_Intent_Landroid_os_Bundle_;
		static Delegate? cb_zeusSuperStartActivityForResult_Landroid_content_Intent_I;
		static Delegate? cb_zeusSuperStartActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_;
		static Delegate? cb_zeusSuperStartActivityFromChild_Landroid_app_Activity_Landroid_content_Intent_I;
		static Delegate? cb_zeusSuperStartActivityFromChild_Landroid_app_Activity_Landroid_content_Intent_ILandroid_os_Bundle_;
		static Delegate? cb_zeusSuperStartActivityFromFragment_Landroid_app_Fragment_Landroid_content_Intent_I;
		static Delegate? cb_zeusSuperStartActivityFromFragment_Landroid_app_Fragment_Landroid_content_Intent_ILandroid_os_Bundle_;
		static Delegate? cb_zeusSuperStartActivityIfNeeded_Landroid_content_Intent_I;
		static Delegate? cb_zeusSuperStartActivityIfNeeded_Landroid_content_Intent_ILandroid_os_Bundle_;
		static Delegate? cb_zeusSuperStartIntentSender_Landroid_content_IntentSender_Landroid_content_Intent_III;
		static Delegate? cb_zeusSuperStartIntentSender_Landroid_content_IntentSender_Landroid_content_Intent_IIILandroid_os_Bundle_;
		static Delegate? cb_zeusSuperStartIntentSenderForResult_Landroid_content_IntentSender_ILandroid_content_Intent_III;
		static Delegate? cb_zeusSuperStartIntentSenderForResult_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_;
		static Delegate? cb_zeusSuperStartIntentSenderFromChild_Landroid_app_Activity_Landroid_content_IntentSender_ILandroid_content_Intent_III;
		static Delegate? cb_zeusSuperStartIntentSenderFromChild_Landroid_app_Activity_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_;
		static Delegate? cb_zeusSuperStartLocalVoiceInteraction_Landroid_os_Bundle_;
		static Delegate? cb_zeusSuperStartLockTask;
		static Delegate? cb_zeusSuperStartManagingCursor_Landroid_database_Cursor_;
		static Delegate? cb_zeusSuperStartNextMatchingActivity_Landroid_content_Intent_;
		static Delegate? cb_zeusSuperStartNextMatchingActivity_Landroid_content_Intent_Landroid_os_Bundle_;
		static Delegate? cb_zeusSuperStartPostponedEnterTransition;
		static Delegate? cb_zeusSuperStartSearch_Ljava_lang_String_ZLandroid_os_Bundle_Z;
		static Delegate? cb_zeusSuperStopLocalVoiceInteraction;
		static Delegate? cb_zeusSuperStopLockTask;
		static Delegate? cb_zeusSuperStopManagingCursor_Landroid_database_Cursor_;
		static Delegate? cb_zeusSuperTakeKeyEvents_Z;
		static Delegate? cb_zeusSuperTriggerSearch_Ljava_lang_String_Landroid_os_Bundle_;
		static Delegate? cb_zeusSuperUnregisterActivityLifecycleCallbacks_Landroid_app_Application_ActivityLifecycleCallbacks_;
		static Delegate? cb_zeusSuperUnregisterForContextMenu_Landroid_view_View_;

		/// <summary>
		/// Each subclass must supply the plugin package name. Java reaches this getter through
		/// getPluginPkgName, whose callback converts the managed string into a Java string.
		/// </summary>
		public abstract string PluginPkgName {
			// The third argument names the connector method that the runtime calls to obtain the
			// delegate for Java's getPluginPkgName. That name must match
			// GetGetPluginPkgNameHandler exactly, or the Java-to-managed call cannot be bound.
			[global::Android.Runtime.RegisterAttribute ("getPluginPkgName", "()Ljava/lang/String;", "GetGetPluginPkgNameHandler")]
			get;
		}

		/// <summary>
		/// Reads and writes the Java field mPlugin directly, without calling any Java method. The
		/// lookup key is the field name, a dot, then its JNI type descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mPlugin")]
		public global::Com.Fenvadex.Pangle.Plugin.Plugin MPlugin {
			get {
				// GetObjectValue returns a fresh local reference. TransferLocalRef hands that
				// reference to the wrapper that GetObject returns, so the wrapper releases it and
				// no local reference is left over here.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.Plugin> (_members.InstanceFields.GetObjectValue ("mPlugin.Lcom/fenvadex/pangle/plugin/Plugin;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference for the value to store. SetValue copies the reference
				// into the Java field, so this temporary one is deleted in the finally block, even
				// when SetValue throws. This keeps the JNI local reference table from filling up
				// on repeated sets.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPlugin.Lcom/fenvadex/pangle/plugin/Plugin;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as MPlugin, for the Java field mTargetActivity, which holds a
		/// GeneratePluginActivity. The field key must keep the exact descriptor of that Java type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mTargetActivity")]
		public global::Com.Fenvadex.Pangle.Activity.GeneratePluginActivity MTargetActivity {
			get {
				// As in MPlugin, the local reference from the field read is given to the wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GeneratePluginActivity> (_members.InstanceFields.GetObjectValue ("mTargetActivity.Lcom/fenvadex/pangle/activity/GeneratePluginActivity;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference is deleted in finally after SetValue has stored
				// the value in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mTargetActivity.Lcom/fenvadex/pangle/activity/GeneratePluginActivity;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI handle of this binding's Java class, taken from the peer type that _members
		/// holds. Callers use it where a raw jclass is needed and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base binding machinery this class's member table, so field, method and
		/// constructor lookups resolve against the Java class registered above and not the plain
		/// Activity class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base binding code which Java class and
		/// managed type this binding layer stands for. That code can then tell whether an instance
		/// is this exact type or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected GenerateProxyActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for a managed instance. The base constructor gets IntPtr.Zero,
		/// so no Java object exists yet when the body starts.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe GenerateProxyActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle may already be set, for example when the Java side created the object and
			// this constructor runs for its managed peer. Going on here would create a second Java
			// object, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given the runtime type, not GenerateProxyActivity, so a
			// managed subclass gets an instance of its own Java class. It allocates the object
			// with the no-argument signature "()V".
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be bound to this wrapper before FinishCreateInstance runs the Java
			// constructor. Callbacks made from inside that constructor can then find this managed
			// peer.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate Java uses for getPlugin. It is kept in a static field so it stays
		/// alive as long as native code may call through it.
		/// </summary>
		static Delegate? cb_getPlugin;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Plugin getter. It builds the delegate
		/// on the first request and returns the same instance after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetPlugin so managed exceptions are handled at
		/// the JNI boundary instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetGetPluginHandler ()
		{
			if (cb_getPlugin == null)
				cb_getPlugin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlugin);
			return cb_getPlugin;
		}

		/// <summary>
		/// Runs when Java calls getPlugin on an object with a managed peer. DoNotTransfer is used
		/// because the JNI caller still owns native__this. The virtual Plugin property is read, so
		/// a subclass override supplies the result. ToLocalJniHandle returns a new local reference
		/// that becomes the Java return value.
		/// </summary>
		static IntPtr n_GetPlugin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plugin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java's setPlugin for the same lifetime reason as cb_getPlugin.
		/// </summary>
		static Delegate? cb_setPlugin_Lcom_fenvadex_pangle_plugin_Plugin_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setPlugin. It builds the delegate around
		/// n_SetPlugin_Lcom_fenvadex_pangle_plugin_Plugin_ once and returns the cached delegate on
		/// later calls.
		/// </summary>
		static Delegate GetSetPlugin_Lcom_fenvadex_pangle_plugin_Plugin_Handler ()
		{
			if (cb_setPlugin_Lcom_fenvadex_pangle_plugin_Plugin_ == null)
				cb_setPlugin_Lcom_fenvadex_pangle_plugin_Plugin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlugin_Lcom_fenvadex_pangle_plugin_Plugin_);
			return cb_setPlugin_Lcom_fenvadex_pangle_plugin_Plugin_;
		}

		/// <summary>
		/// Runs when Java calls setPlugin on an object with a managed peer. Both the target and the
		/// argument are wrapped with DoNotTransfer because JNI owns those references only for this
		/// call. The value is then passed to the virtual Plugin setter, so an override sees it.
		/// </summary>
		static void n_SetPlugin_Lcom_fenvadex_pangle_plugin_Plugin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.Plugin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Plugin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so managed subclasses can override it. Java-side calls to getPlugin and
		/// setPlugin are routed to that override through the two connectors named on the accessors.
		/// </summary>
		public virtual unsafe global::Com.Fenvadex.Pangle.Plugin.Plugin Plugin {
			[global::Android.Runtime.RegisterAttribute ("getPlugin", "()Lcom/fenvadex/pangle/plugin/Plugin;", "GetGetPluginHandler")]
			get {
				// The member key is the Java method name, a dot, then its JNI signature. It has to
				// match the Java declaration exactly for the method lookup to succeed.
				const string __id = "getPlugin.()Lcom/fenvadex/pangle/plugin/Plugin;";
				// Uses virtual dispatch, so an override of getPlugin in the runtime Java class is
				// the one that runs. The result comes back as a local reference and is handed to
				// the wrapper by TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Plugin.Plugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setPlugin", "(Lcom/fenvadex/pangle/plugin/Plugin;)V", "GetSetPlugin_Lcom_fenvadex_pangle_plugin_Plugin_Handler")]
			set {
				const string __id = "setPlugin.(Lcom/fenvadex/pangle/plugin/Plugin;)V";
				try {
					// One stack-allocated JNI argument slot for the single Plugin parameter. It
					// lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null. Any other
					// value is passed as the wrapper's existing handle, without a new reference
					// being made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The raw handle in __args is not tracked by the garbage collector. KeepAlive
					// keeps the wrapper, and with it the handle, valid until the Java call has
					// returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getPluginPkgName, the callback behind the abstract
		/// PluginPkgName.
		/// </summary>
		static Delegate? cb_getPluginPkgName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the PluginPkgName getter. It creates the delegate around
		/// n_GetPluginPkgName on first use and then reuses it.
		/// </summary>
		static Delegate GetGetPluginPkgNameHandler ()
		{
			if (cb_getPluginPkgName == null)
				cb_getPluginPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginPkgName);
			return cb_getPluginPkgName;
		}

		/// <summary>
		/// Runs when Java calls getPluginPkgName. It looks up the managed peer, reads the
		/// subclass's PluginPkgName, and returns a new Java string built by JNIEnv.NewString as the
		/// JNI result.
		/// </summary>
		static IntPtr n_GetPluginPkgName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PluginPkgName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java's attachBaseContext callback into managed code.
		/// </summary>
		static Delegate? cb_attachBaseContext_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that builds the delegate around n_AttachBaseContext_Landroid_content_Context_
		/// on the first request and then returns the cached instance.
		/// </summary>
		static Delegate GetAttachBaseContext_Landroid_content_Context_Handler ()
		{
			if (cb_attachBaseContext_Landroid_content_Context_ == null)
				cb_attachBaseContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachBaseContext_Landroid_content_Context_);
			return cb_attachBaseContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Runs when Java calls attachBaseContext on an object with a managed peer. It wraps both
		/// references with DoNotTransfer, since the JNI caller keeps ownership. It then calls the
		/// managed AttachBaseContext, so an override in a managed subclass receives the context
		/// supplied by Java.
		/// </summary>
		static void n_AttachBaseContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Pangle.Activity.GenerateProxyActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachBaseContext (p0);
		}
#pragma warning restore 0169
	}
}
