// Stands in for android.app (Android.App.*): Activity with its lifecycle, Application, Service, Fragment and the
// types the bindings name, the manifest attributes ([Activity], [IntentFilter], ...), and ActivityThread: the
// stand-in device's activity manager that the host drives (launch, back, screen, answers to system pickers).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.App
{
	public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

	public enum Importance { Foreground = 100, ForegroundService = 125, Visible = 200, Service = 300, Cached = 400, Gone = 1000 }

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public string RoundIcon { get; set; }
		public string Theme { get; set; }
		public string Name { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
		public bool Exported { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public LaunchMode LaunchMode { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string[] actions) { Actions = actions; }
		public string[] Actions { get; }
		public string[] Categories { get; set; }
		public string DataMimeType { get; set; }
		public string[] DataSchemes { get; set; }
		public string Label { get; set; }
		public string Icon { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = false, Inherited = false)]
	public sealed partial class ApplicationAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ServiceAttribute : Attribute
	{
		public string Name { get; set; }
		public bool Exported { get; set; }
		public string Process { get; set; }
	}

	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class MetaDataAttribute : Attribute
	{
		public MetaDataAttribute (string name) { Name = name; }
		public string Name { get; }
		public string Value { get; set; }
		public string Resource { get; set; }
	}

	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed partial class UsesPermissionAttribute : Attribute
	{
		public UsesPermissionAttribute () { }
		public UsesPermissionAttribute (string name) { Name = name; }
		public string Name { get; set; }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Views.ContextThemeWrapper
	{
		public Activity () { }
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual Intent Intent { get; set; }
		public virtual bool IsFinishing { get; internal set; }
		public virtual bool IsDestroyed { get; internal set; }
		public virtual string Title { get; set; }
		public Android.Views.Window Window => window ??= new Android.Views.Window (this);
		Android.Views.Window window;
		public Android.Views.IWindowManager WindowManager => Android.Views.WindowManagerImpl.Instance;
		public Android.Views.LayoutInflater LayoutInflater => new Android.Views.LayoutInflater (this);
		public Activity Parent => null;
		public override Context ApplicationContext => Application.Context;
		public Application Application => Application.Context as Application;

		internal Result ResultCode = Result.Canceled;
		internal Intent ResultData;
		internal Activity ResultTo;
		internal int RequestCode = -1;
		internal int ThemeId;
		internal bool Started;
		internal bool Resumed;

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnPostCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnRestart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPostResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnNewIntent (Intent intent) { }
		protected virtual void OnSaveInstanceState (Bundle outState) { }
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }
		public virtual void OnWindowFocusChanged (bool hasFocus) { }
		public virtual void OnBackPressed () => Finish ();

		internal void PerformCreate (Bundle b) { OnCreate (b); OnPostCreate (b); }
		internal void PerformStart () { Started = true; OnStart (); }
		internal void PerformRestart () { OnRestart (); }
		internal void PerformResume () { Resumed = true; OnResume (); OnPostResume (); OnWindowFocusChanged (true); }
		internal void PerformPause () { Resumed = false; OnWindowFocusChanged (false); OnPause (); }
		internal void PerformStop () { Started = false; OnStop (); }
		internal void PerformDestroy () { IsDestroyed = true; OnDestroy (); }
		internal void PerformNewIntent (Intent i) { OnNewIntent (i); }
		internal void PerformActivityResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);
		internal void PerformRequestPermissionsResult (int requestCode, string[] permissions, Permission[] results) => OnRequestPermissionsResult (requestCode, permissions, results);

		/// <summary>
		/// Only records the id in ThemeId, where Android applies that theme's styles to the
		/// activity.
		/// </summary>
		public virtual void SetTheme (int resid) => ThemeId = resid;
		/// <summary>
		/// Ignores the theme it is given, where Android's ContextThemeWrapper takes it as the
		/// activity's theme.
		/// </summary>
		public override void SetTheme (Android.Content.Res.Resources.Theme theme) { }

		/// <summary>The root of the views on screen (inflated layout or the view set).</summary>
		public View ContentView { get; private set; }
		public virtual void SetContentView (int layoutResID) => ContentView = Android.Views.LayoutInflater.InflateLayout (this, layoutResID);
		public virtual void SetContentView (View view) => ContentView = view;
		public virtual void SetContentView (View view, ViewGroup.LayoutParams @params) { view.LayoutParameters = @params; ContentView = view; }
		public View FindViewById (int id) => ContentView?.FindViewById (id) ?? (window?.DecorViewIfAny?.FindViewById (id));
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public override void StartActivity (Intent intent) => ActivityThread.StartActivity (this, intent, -1, null);
		public virtual void StartActivity (Intent intent, Bundle options) => ActivityThread.StartActivity (this, intent, -1, options);
		public virtual void StartActivityForResult (Intent intent, int requestCode) => ActivityThread.StartActivity (this, intent, requestCode, null);
		public virtual void StartActivityForResult (Intent intent, int requestCode, Bundle options) => ActivityThread.StartActivity (this, intent, requestCode, options);

		public void SetResult (Result resultCode) { ResultCode = resultCode; ResultData = null; }
		public void SetResult (Result resultCode, Intent data) { ResultCode = resultCode; ResultData = data; }

		public virtual void Finish () => ActivityThread.Finish (this);
		/// <summary>
		/// Always returns true and ignores nonRoot, where Android returns false without moving the
		/// task when nonRoot is false and this activity is not the root of its task.
		/// </summary>
		public bool MoveTaskToBack (bool nonRoot) { ActivityThread.MoveTaskToBack (); return true; }

		public void RunOnUiThread (Action action)
		{
			var l = Looper.MainLooper;
			if (l.IsCurrentThread) action (); else l.Enqueue (action);
		}
		public void RunOnUiThread (Java.Lang.IRunnable action) => RunOnUiThread (action.Run);

		/// <summary>The device grants every permission asked for (answered on the UI thread, as the system dialog would).</summary>
		public void RequestPermissions (string[] permissions, int requestCode)
		{
			var results = permissions.Select (_ => Permission.Granted).ToArray ();
			Looper.MainLooper.Enqueue (() => PerformRequestPermissionsResult (requestCode, permissions, results));
		}
		/// <summary>
		/// Reports Granted for every permission, even one never requested, where Android gives
		/// Denied for a dangerous permission the user has not granted.
		/// ShouldShowRequestPermissionRationale is likewise fixed at false.
		/// </summary>
		public Permission CheckSelfPermission (string permission) => Permission.Granted;
		public bool ShouldShowRequestPermissionRationale (string permission) => false;

		public override string ToString () => GetType ().Name;
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : ContextWrapper
	{
		static Context context;
		public Application () { }
		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The application context of the stand-in device.</summary>
		public static Context Context {
			get => context ??= new Application ();
			internal set => context = value;
		}

		public virtual void OnCreate () { }
		public override Context ApplicationContext => Context;

		public partial interface IActivityLifecycleCallbacks : IJavaObject, IJavaPeerable { }
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract partial class Service : ContextWrapper
	{
		public Service () { }
		protected Service (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract IBinder OnBind (Intent intent);
		public virtual void OnCreate () { }
		public virtual void OnDestroy () { }
		/// <summary>
		/// Does nothing here, where Android makes the service a foreground service and posts the
		/// notification under this id. StopForeground likewise has no notification to remove.
		/// </summary>
		public void StartForeground (int id, Notification notification) { }
		public void StopForeground (bool removeNotification) { }
	}

	[Register ("android/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		public Fragment () { }
		protected Fragment (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Activity Activity { get; internal set; }
	}

	[Register ("android/app/FragmentManager", DoNotGenerateAcw = true)]
	public partial class FragmentManager : Java.Lang.Object
	{
		public FragmentManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/LoaderManager", DoNotGenerateAcw = true)]
	public partial class LoaderManager : Java.Lang.Object
	{
		public LoaderManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/ActionBar", DoNotGenerateAcw = true)]
	public partial class ActionBar : Java.Lang.Object
	{
		public ActionBar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object, IDialogInterface
	{
		public Dialog (Context context) { Context = context; }
		public Dialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Context Context { get; }
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		public AlertDialog (Context context) : base (context) { }
		public AlertDialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public partial class Notification : Java.Lang.Object, IParcelable
	{
		public Notification () { }
		public Notification (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/PictureInPictureParams", DoNotGenerateAcw = true)]
	public sealed partial class PictureInPictureParams : Java.Lang.Object
	{
		public PictureInPictureParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/SharedElementCallback", DoNotGenerateAcw = true)]
	public abstract partial class SharedElementCallback : Java.Lang.Object
	{
		protected SharedElementCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/TaskStackBuilder", DoNotGenerateAcw = true)]
	public partial class TaskStackBuilder : Java.Lang.Object
	{
		public TaskStackBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/VoiceInteractor", DoNotGenerateAcw = true)]
	public partial class VoiceInteractor : Java.Lang.Object
	{
		public VoiceInteractor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/AlarmManager", DoNotGenerateAcw = true)]
	public partial class AlarmManager : Java.Lang.Object
	{
		public AlarmManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/ActivityManager", DoNotGenerateAcw = true)]
	public partial class ActivityManager : Java.Lang.Object
	{
		public ActivityManager () { }
		public ActivityManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>This app's own process, in the foreground while one of its activities is on screen.</summary>
		public IList<RunningAppProcessInfo> RunningAppProcesses => new List<RunningAppProcessInfo> {
			new RunningAppProcessInfo { ProcessName = DeviceConfig.PackageName, Pid = Android.OS.Process.MyPid (),
				Importance = ActivityThread.CurrentActivity != null ? Importance.Foreground : Importance.Cached },
		};

		[Register ("android/app/ActivityManager$RunningAppProcessInfo", DoNotGenerateAcw = true)]
		public partial class RunningAppProcessInfo : Java.Lang.Object
		{
			public RunningAppProcessInfo () { }
			public RunningAppProcessInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public string ProcessName { get; set; }
			public int Pid { get; set; }
			public Importance Importance { get; set; }
		}

		[Register ("android/app/ActivityManager$TaskDescription", DoNotGenerateAcw = true)]
		public partial class TaskDescription : Java.Lang.Object
		{
			public TaskDescription (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	/// <summary>The stand-in device's activity manager and main thread. The host launches the app with
	/// <see cref="Launch"/>, reads <see cref="Screen"/>, presses <see cref="PressBack"/>, and answers system pickers
	/// with <see cref="AnswerPendingRequest"/>. All lifecycle calls run on the UI thread (Looper.MainLooper).</summary>
	public static partial class ActivityThread
	{
		static readonly List<Activity> stack = new List<Activity> ();
		static Assembly app;
		static string resourcesFolder;

		/// <summary>The app assembly (holds the activities and the Resource class).</summary>
		public static Assembly AppAssembly { get => app; set { app = value; resourceTypes.Clear (); strings = null; } }

		/// <summary>The app's Resources folder (layout/, values/); default: "Resources" next to the app assembly.</summary>
		public static string ResourcesFolder {
			get => resourcesFolder ?? (app == null ? "Resources" : Path.Combine (Path.GetDirectoryName (app.Location) ?? ".", "Resources"));
			set { resourcesFolder = value; strings = null; }
		}

		/// <summary>The activity on top (resumed), or null when none is open.</summary>
		public static Activity CurrentActivity { get { lock (stack) return stack.LastOrDefault (a => !a.IsFinishing); } }

		/// <summary>The back stack, bottom first.</summary>
		public static IList<Activity> Activities { get { lock (stack) return stack.ToList (); } }

		/// <summary>The text of the last toast shown.</summary>
		public static string LastToast { get; internal set; }

		/// <summary>An intent the app sent out that another app (or the system picker) would answer.</summary>
		public static Intent LastExternalIntent { get; private set; }

		/// <summary>A request for result to the system (a picker) waiting for an answer from the host.</summary>
		public static (Activity caller, Intent intent, int requestCode)? PendingRequest { get; private set; }

		/// <summary>More lines the screen shows for an activity (e.g. the Forms page); set by other stand-ins.</summary>
		public static List<Func<Activity, IEnumerable<string>>> ScreenContributors { get; } = new List<Func<Activity, IEnumerable<string>>> ();

		/// <summary>Starts the app: creates its Application and the activity marked MainLauncher = true, optionally
		/// with a VIEW intent (as another app opening a file would send). Waits until the UI thread is idle.</summary>
		public static Activity Launch (Assembly appAssembly, Intent viewIntent = null)
		{
			// The phone's runtime has the legacy code pages (GBK and others) that the app's EncodingHelper asks for.
			System.Text.Encoding.RegisterProvider (System.Text.CodePagesEncodingProvider.Instance);
			AppAssembly = appAssembly;
			ReadManifest ();
			var launcher = appAssembly.GetTypes ().FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t) && t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true)
				?? throw new InvalidOperationException ("No activity with MainLauncher = true in " + appAssembly.GetName ().Name);
			var intent = viewIntent ?? new Intent (Intent.ActionMain).AddCategory (Intent.CategoryLauncher);
			intent.Component = new ComponentName (DeviceConfig.PackageName, launcher.FullName);
			intent.AddFlags (ActivityFlags.NewTask);
			Looper.MainLooper.Run (() => {
				var appType = appAssembly.GetTypes ().FirstOrDefault (t => typeof (Application).IsSubclassOf (typeof (Context)) && t.IsSubclassOf (typeof (Application)) && !t.IsAbstract
					&& t.IsDefined (typeof (ApplicationAttribute), false));
				if (appType != null && !(Application.Context.GetType () == appType)) {
					var a = (Application) Activator.CreateInstance (appType, true);
					Application.Context = a;
					a.OnCreate ();
				}
			});
			Looper.MainLooper.Run (() => StartActivity (null, intent, -1, null));
			Looper.MainLooper.WaitIdle ();
			return CurrentActivity;
		}

		/// <summary>The app's AndroidManifest.xml (package, versionName, versionCode); default: Properties/ beside the
		/// Resources folder.</summary>
		public static string ManifestPath {
			get => manifestPath ?? Path.Combine (Path.GetDirectoryName (Path.GetFullPath (ResourcesFolder).TrimEnd ('/')) ?? ".", "Properties", "AndroidManifest.xml");
			set => manifestPath = value;
		}
		static string manifestPath;

		static void ReadManifest ()
		{
			if (!File.Exists (ManifestPath))
				return;
			XNamespace a = "http://schemas.android.com/apk/res/android";
			var m = XDocument.Load (ManifestPath).Root;
			DeviceConfig.PackageName = (string) m.Attribute ("package") ?? DeviceConfig.PackageName;
			DeviceConfig.VersionName = (string) m.Attribute (a + "versionName") ?? DeviceConfig.VersionName;
			if (int.TryParse ((string) m.Attribute (a + "versionCode"), out var code))
				DeviceConfig.VersionCode = code;
		}

		/// <summary>Makes a VIEW intent for a file as another app would send it (content or file URI).</summary>
		public static Intent ViewIntent (string path, string mimeType = null, bool asContentUri = true)
		{
			var uri = asContentUri ? ContentResolver.RegisterContentFile ("com.standin.filemanager.provider", path) : Android.Net.Uri.FromFile (new Java.IO.File (path));
			mimeType ??= Android.Webkit.MimeTypeMap.Singleton.GetMimeTypeFromExtension (Path.GetExtension (path).TrimStart ('.').ToLowerInvariant ()) ?? "*/*";
			var i = new Intent (Intent.ActionView).SetDataAndType (uri, mimeType);
			i.AddFlags (ActivityFlags.GrantReadUriPermission);
			return i;
		}

		/// <summary>Runs action on the UI thread and waits for it (rethrows what it throws).</summary>
		public static void RunOnUi (Action action) => Looper.MainLooper.Run (action);

		/// <summary>The URI a document-tree picker answers for a folder of the shared storage
		/// (content://com.android.externalstorage.documents/tree/primary%3A...).</summary>
		public static Android.Net.Uri DocumentTreeUri (string folder) =>
			Android.Provider.DocumentsContract.BuildTreeDocumentUri (Android.Provider.DocumentsContract.ExternalStorageAuthority,
				Android.Provider.DocumentsContract.DocumentIdOf (folder) ?? throw new ArgumentException ("not under the shared storage: " + folder));

		/// <summary>The URI a document picker answers for a file of the shared storage.</summary>
		public static Android.Net.Uri DocumentUri (string file) =>
			Android.Provider.DocumentsContract.BuildDocumentUri (Android.Provider.DocumentsContract.ExternalStorageAuthority,
				Android.Provider.DocumentsContract.DocumentIdOf (file) ?? throw new ArgumentException ("not under the shared storage: " + file));

		/// <summary>Presses the back key: OnBackPressed on the current activity (on the UI thread).</summary>
		public static void PressBack ()
		{
			Looper.MainLooper.Run (() => CurrentActivity?.OnBackPressed ());
			Looper.MainLooper.WaitIdle ();
		}

		/// <summary>Answers the pending request for result (e.g. a picker) with a result and data.</summary>
		public static bool AnswerPendingRequest (Result result, Intent data)
		{
			var p = PendingRequest;
			if (p == null)
				return false;
			PendingRequest = null;
			Looper.MainLooper.Run (() => {
				var (caller, _, code) = p.Value;
				if (!caller.IsDestroyed)
					caller.PerformActivityResult (code, result, data);
			});
			Looper.MainLooper.WaitIdle ();
			return true;
		}

		/// <summary>The visible screen: the current activity, its views' texts, other stand-ins' lines, the last toast.</summary>
		public static IList<string> Screen ()
		{
			var lines = new List<string> ();
			Looper.MainLooper.Run (() => {
				var a = CurrentActivity;
				lines.Add ("[activity] " + (a == null ? "(none: home screen)" : a.GetType ().Name));
				if (a != null) {
					a.ContentView?.Describe (lines);
					foreach (var c in ScreenContributors.ToList ()) {
						try {
							var more = c (a);
							if (more != null) lines.AddRange (more);
						} catch (Exception e) { lines.Add ("[screen error] " + e.Message); }
					}
				}
				if (PendingRequest is { } p)
					lines.Add ("[system] waiting for: " + p.intent.Action);
				if (LastToast != null)
					lines.Add ("[toast] " + LastToast);
			});
			return lines;
		}

		static bool NoHistory (Activity a) => a.GetType ().GetCustomAttribute<ActivityAttribute> ()?.NoHistory == true
			|| (a.Intent != null && a.Intent.Flags.HasFlag (ActivityFlags.NoHistory));

		static Type ResolveComponent (Intent intent)
		{
			var c = intent.Component;
			if (c == null)
				return null;
			if (c.Type != null)
				return c.Type;
			if (c.PackageName != null && c.PackageName != DeviceConfig.PackageName)
				return null;
			return app?.GetType (c.ClassName) ?? app?.GetTypes ().FirstOrDefault (t => t.Name == c.ClassName || t.FullName == c.ClassName);
		}

		/// <summary>
		/// Only an explicit component resolves here, so an implicit intent gets an empty list,
		/// where Android's package manager also matches the activities' intent filters.
		/// </summary>
		internal static IList<ResolveInfo> ResolveActivities (Intent intent)
		{
			var t = ResolveComponent (intent);
			var res = new List<ResolveInfo> ();
			if (t != null && typeof (Activity).IsAssignableFrom (t))
				res.Add (new ResolveInfo { ActivityInfo = new ActivityInfo { Name = t.FullName, PackageName = DeviceConfig.PackageName, ApplicationInfo = new ApplicationInfo { PackageName = DeviceConfig.PackageName } } });
			return res;
		}

		static void Post (Action a) => Looper.MainLooper.Enqueue (a);

		/// <summary>Starts an activity of the app (explicit intent); other intents go to "another app" / the system.</summary>
		internal static void StartActivity (Context from, Intent intent, int requestCode, Bundle options)
		{
			var type = ResolveComponent (intent);
			var caller = from as Activity;
			if (type == null) {
				if (intent.Component != null)
					throw new ActivityNotFoundException ("Unable to find explicit activity class " + intent.Component.FlattenToString () + "; have you declared this activity in your AndroidManifest.xml?");
				// An intent with no component counts as handled by some other app and returns
				// quietly, and only a market: link fails. Android throws ActivityNotFoundException
				// for any intent that no installed app matches, and it can also deliver an
				// implicit intent to this app's own activities through their intent filters.
				LastExternalIntent = intent;
				Console.WriteLine ("[intent] " + intent + (intent.Extras?.GetString ("android.intent.extra.TITLE") is string t ? " \"" + t + "\"" : ""));
				// This phone has no app market installed: nothing handles a market: link.
				if (intent.Data?.Scheme == "market")
					throw new ActivityNotFoundException ("No Activity found to handle " + intent);
				if (requestCode >= 0 && caller != null)
					PendingRequest = (caller, intent, requestCode);
				return;
			}
			if (from == null || !Looper.MainLooper.IsCurrentThread) {
				Post (() => DoStart (caller, type, intent, requestCode));
				return;
			}
			Post (() => DoStart (caller, type, intent, requestCode));
		}

		static void DoStart (Activity caller, Type type, Intent intent, int requestCode)
		{
			var prev = CurrentActivity;
			var mode = type.GetCustomAttribute<ActivityAttribute> ()?.LaunchMode ?? LaunchMode.Multiple;
			Activity existing;
			lock (stack)
				existing = stack.LastOrDefault (a => a.GetType () == type && !a.IsFinishing);
			// ClearTop alone reuses the existing instance through OnNewIntent, where Android
			// finishes a standard-mode activity under FLAG_ACTIVITY_CLEAR_TOP without SINGLE_TOP
			// and creates a new one. SingleInstance is handled like SingleTask here, with no
			// separate task.
			bool reuse = existing != null && (mode == LaunchMode.SingleTask || mode == LaunchMode.SingleInstance
				|| (mode == LaunchMode.SingleTop || intent.Flags.HasFlag (ActivityFlags.SingleTop)) && existing == prev
				|| intent.Flags.HasFlag (ActivityFlags.ClearTop));
			if (reuse) {
				List<Activity> above;
				lock (stack)
					above = stack.Skip (stack.IndexOf (existing) + 1).Where (a => !a.IsFinishing).ToList ();
				if (prev != null && prev != existing && prev.Resumed)
					prev.PerformPause ();
				foreach (var a in above.AsEnumerable ().Reverse ())
					Destroy (a);
				existing.Intent = intent;
				if (existing == prev) {
					if (existing.Resumed) existing.PerformPause ();
					existing.PerformNewIntent (intent);
					existing.PerformResume ();
				} else {
					existing.PerformNewIntent (intent);
					if (!existing.Started) { existing.PerformRestart (); existing.PerformStart (); }
					existing.PerformResume ();
				}
				return;
			}
			if (prev != null && prev.Resumed)
				prev.PerformPause ();
			var act = (Activity) Activator.CreateInstance (type, true);
			act.Intent = intent;
			act.Title = ResolveText (type.GetCustomAttribute<ActivityAttribute> ()?.Label);
			if (requestCode >= 0 && caller != null) { act.ResultTo = caller; act.RequestCode = requestCode; }
			act.Attach (Application.Context);
			lock (stack)
				stack.Add (act);
			try {
				act.PerformCreate (null);
				if (!act.IsFinishing) {
					act.PerformStart ();
					act.PerformResume ();
				}
			} finally {
				if (prev != null && !prev.IsDestroyed) {
					// The activity left behind is stopped with no OnSaveInstanceState call here,
					// where Android calls that method around onStop.
					if (prev.Started) prev.PerformStop ();
					if (NoHistory (prev) && !prev.IsFinishing) {
						prev.IsFinishing = true;
						Destroy (prev);
					}
				}
			}
		}

		static void Destroy (Activity a)
		{
			a.IsFinishing = true;
			if (a.Resumed) a.PerformPause ();
			if (a.Started) a.PerformStop ();
			lock (stack)
				stack.Remove (a);
			if (!a.IsDestroyed)
				a.PerformDestroy ();
		}

		internal static void Finish (Activity a)
		{
			if (a.IsFinishing)
				return;
			a.IsFinishing = true;
			Post (() => {
				bool wasTop;
				lock (stack)
					wasTop = stack.LastOrDefault () == a || stack.Where (x => !x.IsFinishing || x == a).LastOrDefault () == a;
				if (a.Resumed) a.PerformPause ();
				var next = CurrentActivity;
				bool resumeNext = wasTop && next != null && next != a && !next.Resumed;
				if (resumeNext && !next.Started) { next.PerformRestart (); next.PerformStart (); }
				// as on Android: the result arrives before the caller resumes
				if (a.ResultTo != null && !a.ResultTo.IsDestroyed)
					a.ResultTo.PerformActivityResult (a.RequestCode, a.ResultCode, a.ResultData);
				if (resumeNext)
					next.PerformResume ();
				Destroy (a);
			});
		}


		internal static void MoveTaskToBack ()
		{
			Post (() => { var a = CurrentActivity; if (a != null) { if (a.Resumed) a.PerformPause (); if (a.Started) a.PerformStop (); } });
		}

		// ---- the app's resources: Resource class (ids) and Resources folder (layout/, values/) ----

		static readonly Dictionary<string, Type> resourceTypes = new Dictionary<string, Type> ();
		static Dictionary<string, string> strings;

		static Type ResourceType (string kind)
		{
			lock (resourceTypes) {
				if (resourceTypes.TryGetValue (kind, out var t))
					return t;
				Type found = null;
				if (app != null) {
					foreach (var r in app.GetTypes ().Where (x => x.Name == "Resource" && !x.IsNested)) {
						found = r.GetNestedType (kind, BindingFlags.Public | BindingFlags.NonPublic);
						if (found != null) break;
					}
				}
				resourceTypes [kind] = found;
				return found;
			}
		}

		/// <summary>The id of a resource of the app (kind: "Id", "Layout", "String", ...), 0 when it has none.</summary>
		public static int ResourceId (string kind, string name)
		{
			var f = ResourceType (kind)?.GetField (name, BindingFlags.Public | BindingFlags.Static);
			return f == null ? 0 : Convert.ToInt32 (f.GetValue (null));
		}

		/// <summary>The name of the app resource of a kind with an id, or null.</summary>
		public static string ResourceName (string kind, int id)
		{
			var t = ResourceType (kind);
			if (t == null)
				return null;
			foreach (var f in t.GetFields (BindingFlags.Public | BindingFlags.Static))
				if (f.FieldType == typeof (int) && (int) f.GetValue (null) == id)
					return f.Name;
			return null;
		}

		internal static string StringResource (int id)
		{
			var name = ResourceName ("String", id);
			return name == null ? null : StringResource (name);
		}

		/// <summary>A string of values/strings.xml by name.</summary>
		public static string StringResource (string name)
		{
			if (strings == null) {
				var s = new Dictionary<string, string> ();
				// Reads only the default values folder, where Android first picks values-qualified
				// folders for the device's locale and configuration and falls back to this one.
				var dir = Path.Combine (ResourcesFolder, "values");
				if (Directory.Exists (dir))
					foreach (var file in Directory.GetFiles (dir, "*.xml"))
						foreach (var e in XDocument.Load (file).Root.Elements ("string"))
							s [(string) e.Attribute ("name")] = e.Value;
				strings = s;
			}
			return strings.TryGetValue (name, out var v) ? v : null;
		}

		/// <summary>"@string/x" → the string; other text unchanged.</summary>
		public static string ResolveText (string text)
		{
			if (text != null && text.StartsWith ("@string/", StringComparison.Ordinal))
				return StringResource (text.Substring (8)) ?? text;
			return text;
		}
	}
}

namespace Android.App.Assist
{
	[Register ("android/app/assist/AssistContent", DoNotGenerateAcw = true)]
	public partial class AssistContent : Java.Lang.Object
	{
		public AssistContent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
