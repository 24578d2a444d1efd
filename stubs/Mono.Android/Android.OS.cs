// Stands in for android.os (Android.OS.*): Bundle, the main Looper and Handler (one UI thread with a queue), Build,
// Environment (storage under ANDROID_STORAGE), Process, Parcel/Binder types the bindings name.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	public partial interface IParcelable : IJavaObject, IJavaPeerable { }
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable { }
	public partial interface IInterface : IJavaObject, IJavaPeerable
	{
		IBinder AsBinder ();
	}
	public partial interface IBinder : IJavaObject, IJavaPeerable { }

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	public enum BuildVersionCodes
	{
		Base = 1, Kitkat = 19, Lollipop = 21, M = 23, N = 24, NMr1 = 25, O = 26, OMr1 = 27, P = 28, Q = 29, R = 30, S = 31, Tiramisu = 33,
	}

	public static partial class Build
	{
		public static string Manufacturer => DeviceConfig.Manufacturer;
		public static string Model => DeviceConfig.Model;

		public static partial class VERSION
		{
			public static BuildVersionCodes SdkInt => DeviceConfig.SdkInt;
			public static string Release => DeviceConfig.Release;
		}
	}

	/// <summary>The stand-in device's fixed identity (model, Android version, id); the host may change it before launch.</summary>
	public static partial class DeviceConfig
	{
		public static string Manufacturer { get; set; } = "StandIn";
		public static string Model { get; set; } = "StandIn Phone";
		public static string Release { get; set; } = "11";
		public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.R;
		public static string AndroidId { get; set; } = "5a3f9c2e7b1d4e60";
		public static string PackageName { get; set; } = "com.tallanix.pdf.mobile";
		public static string VersionName { get; set; } = "1.0";
		public static int VersionCode { get; set; } = 1;
		public static string Language { get; set; } = "zh";
		public static string Country { get; set; } = "CN";
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object, IParcelable
	{
		internal readonly Dictionary<string, object> Map = new Dictionary<string, object> ();
		public Bundle () { }
		public Bundle (Bundle b) { if (b != null) foreach (var kv in b.Map) Map [kv.Key] = kv.Value; }
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		T Get<T> (string key, T dflt) => key != null && Map.TryGetValue (key, out var v) && v is T t ? t : dflt;
		public void PutString (string key, string value) => Map [key] = value;
		public void PutInt (string key, int value) => Map [key] = value;
		public void PutBoolean (string key, bool value) => Map [key] = value;
		public void PutAll (Bundle b) { if (b != null) foreach (var kv in b.Map) Map [kv.Key] = kv.Value; }
		public string GetString (string key) => Get<string> (key, null);
		public string GetString (string key, string defaultValue) => Get (key, defaultValue);
		public int GetInt (string key) => Get (key, 0);
		public int GetInt (string key, int defaultValue) => Get (key, defaultValue);
		public long GetLong (string key) => Get (key, 0L);
		public long GetLong (string key, long defaultValue) => Get (key, defaultValue);
		public bool GetBoolean (string key) => Get (key, false);
		public bool GetBoolean (string key, bool defaultValue) => Get (key, defaultValue);
		public float GetFloat (string key) => Get (key, 0f);
		public float GetFloat (string key, float defaultValue) => Get (key, defaultValue);
		public double GetDouble (string key) => Get (key, 0d);
		public Java.Lang.Object GetParcelable (string key) => Get<object> (key, null) as Java.Lang.Object;
		public bool ContainsKey (string key) => Map.ContainsKey (key);
		public void Remove (string key) => Map.Remove (key);
		public int Size () => Map.Count;
		public bool IsEmpty => Map.Count == 0;
		public Java.Lang.Object Get (string key) => Java.Interop.JavaVm.FromJava (Java.Interop.JavaVm.ToJava (Get<object> (key, null)), typeof (Java.Lang.Object)) as Java.Lang.Object;
	}

	[Register ("android/os/PersistableBundle", DoNotGenerateAcw = true)]
	public sealed partial class PersistableBundle : Java.Lang.Object
	{
		public PersistableBundle () { }
		public PersistableBundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public partial class Binder : Java.Lang.Object, IBinder
	{
		public Binder () { }
		protected Binder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/CancellationSignal", DoNotGenerateAcw = true)]
	public sealed partial class CancellationSignal : Java.Lang.Object
	{
		public CancellationSignal () { }
		public CancellationSignal (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool IsCanceled { get; private set; }
		public void Cancel () => IsCanceled = true;
	}

	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed partial class Message : Java.Lang.Object
	{
		public Message () { }
		public Message (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int What { get; set; }
		public Handler Target { get; set; }
		/// <summary>
		/// Android's Message.obtain takes a recycled Message from a global pool when one is free,
		/// but this stub always allocates a new Message.
		/// </summary>
		public static Message Obtain () => new Message ();
		public static Message Obtain (Handler h, int what) => new Message { Target = h, What = what };
	}

	/// <summary>A message loop on its own thread. The main looper is the stand-in's single UI thread.</summary>
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		readonly Thread thread;
		int busy;
		[ThreadStatic] static Looper current;
		static Looper main;

		Looper (string name)
		{
			thread = new Thread (Loop) { IsBackground = true, Name = name };
			thread.Start ();
		}

		public Looper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Looper MainLooper {
			get {
				if (main == null)
					lock (typeof (Looper))
						main ??= new Looper ("main");
				return main;
			}
		}

		public static Looper MyLooper () => current;
		/// <summary>
		/// Android's Looper.getThread returns the looper's thread, but this stub always returns
		/// null, even though each looper here does run on its own System.Threading.Thread.
		/// </summary>
		public Java.Lang.Thread Thread => null;
		internal bool IsCurrentThread => System.Threading.Thread.CurrentThread == thread;

		/// <summary>Errors raised by queued work on this looper (the host prints them); null rethrows nowhere.</summary>
		public static Action<Exception> UnhandledException { get; set; } = e => Console.Error.WriteLine ("FATAL EXCEPTION: main\n" + e);

		void Loop ()
		{
			current = this;
			// as on Android, an await on this thread resumes on it
			SynchronizationContext.SetSynchronizationContext (new LooperContext (this));
			foreach (var a in queue.GetConsumingEnumerable ()) {
				try { a (); } catch (Exception e) { UnhandledException?.Invoke (e); } finally { Interlocked.Decrement (ref busy); }
			}
		}

		internal void Enqueue (Action a)
		{
			Interlocked.Increment (ref busy);
			queue.Add (a);
		}

		internal void EnqueueDelayed (Action a, long delayMillis)
		{
			if (delayMillis <= 0) { Enqueue (a); return; }
			Interlocked.Increment (ref pending);
			lock (timers) {
				Timer timer = null;
				timer = new Timer (_ => {
					lock (timers) { timers.Remove (timer); timer.Dispose (); }
					Enqueue (a);
					Interlocked.Decrement (ref pending);
				}, null, Timeout.Infinite, Timeout.Infinite);
				timers.Add (timer);
				timer.Change (delayMillis, Timeout.Infinite);
			}
		}

		int pending;
		readonly List<Timer> timers = new List<Timer> ();

		sealed partial class LooperContext : SynchronizationContext
		{
			readonly Looper looper;
			public LooperContext (Looper looper) { this.looper = looper; }
			public override void Post (SendOrPostCallback d, object state) => looper.Enqueue (() => d (state));
			public override void Send (SendOrPostCallback d, object state) => looper.Run (() => d (state));
			public override SynchronizationContext CreateCopy () => this;
		}

		/// <summary>Runs a on this looper's thread and waits for it (runs inline when already on it).</summary>
		internal void Run (Action a)
		{
			if (IsCurrentThread) { a (); return; }
			Exception error = null;
			using (var done = new ManualResetEventSlim ()) {
				Enqueue (() => { try { a (); } catch (Exception e) { error = e; } finally { done.Set (); } });
				done.Wait ();
			}
			if (error != null)
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (error).Throw ();
		}

		/// <summary>Waits until the queue is empty and nothing is running (delayed posts not yet due are not waited for).</summary>
		public bool WaitIdle (int timeoutMillis = 10000)
		{
			var end = DateTime.UtcNow.AddMilliseconds (timeoutMillis);
			int quiet = 0;
			while (DateTime.UtcNow < end) {
				if (Volatile.Read (ref busy) == 0) { if (++quiet >= 3) return true; } else quiet = 0;
				System.Threading.Thread.Sleep (5);
			}
			return false;
		}

	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		readonly Looper looper;
		readonly ICallback callback;

		/// <summary>
		/// On a thread with no looper, Android's no-argument Handler constructor throws, but this
		/// stub falls back to the main looper.
		/// </summary>
		public Handler () : this (Looper.MyLooper () ?? Looper.MainLooper) { }
		/// <summary>
		/// Here a null looper also falls back to the main looper. Android would fail on the null
		/// instead.
		/// </summary>
		public Handler (Looper looper) { this.looper = looper ?? Looper.MainLooper; }
		public Handler (Looper looper, ICallback callback) : this (looper) { this.callback = callback; }
		public Handler (ICallback callback) : this () { this.callback = callback; }
		public Handler (Action<Message> handler) : this () { callback = new ActionCallback (handler); }
		public Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { looper = Looper.MainLooper; }

		public Looper Looper => looper;
		public bool Post (Action action) { looper.Enqueue (action); return true; }
		public bool Post (Java.Lang.IRunnable r) { looper.Enqueue (r.Run); return true; }
		public bool PostDelayed (Action action, long delayMillis) { looper.EnqueueDelayed (action, delayMillis); return true; }
		public bool PostDelayed (Java.Lang.IRunnable r, long delayMillis) { looper.EnqueueDelayed (r.Run, delayMillis); return true; }

		public virtual void DispatchMessage (Message msg)
		{
			if (callback != null && callback.HandleMessage (msg))
				return;
			HandleMessage (msg);
		}

		public virtual void HandleMessage (Message msg) { }

		[Register ("android/os/Handler$Callback", "", "Android.OS.Handler/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IJavaPeerable
		{
			[Register ("handleMessage", "(Landroid/os/Message;)Z", "")]
			bool HandleMessage (Message msg);
		}

		sealed partial class ActionCallback : Java.Lang.Object, ICallback
		{
			readonly Action<Message> a;
			public ActionCallback (Action<Message> a) { this.a = a; }
			public bool HandleMessage (Message msg) { a (msg); return true; }
		}
	}

	/// <summary>Storage of the stand-in device: one folder, env ANDROID_STORAGE (default ./android-storage).</summary>
	public static partial class Environment
	{
		public const string DirectoryDownloads = "Download";
		public const string DirectoryDocuments = "Documents";
		public const string DirectoryPictures = "Pictures";
		public const string DirectoryMusic = "Music";
		public const string DirectoryMovies = "Movies";
		public const string DirectoryDcim = "DCIM";

		static string root;

		/// <summary>The folder all storage lives under (set by ANDROID_STORAGE or by the host).</summary>
		public static string StorageRoot {
			get {
				if (root == null) {
					var env = System.Environment.GetEnvironmentVariable ("ANDROID_STORAGE");
					root = System.IO.Path.GetFullPath (string.IsNullOrEmpty (env) ? "android-storage" : env);
				}
				return root;
			}
			set => root = value == null ? null : System.IO.Path.GetFullPath (value);
		}

		internal static string Dir (params string[] parts)
		{
			var p = System.IO.Path.Combine (StorageRoot, System.IO.Path.Combine (parts));
			System.IO.Directory.CreateDirectory (p);
			return p;
		}

		/// <summary>The shared storage ("/sdcard").</summary>
		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File (Dir ("sdcard"));
		/// <summary>
		/// Android reports true only when the app holds all-files access, but this stub always
		/// reports true.
		/// </summary>
		public static bool IsExternalStorageManager => true;
		/// <summary>
		/// Android's getExternalStoragePublicDirectory leaves the folder uncreated and callers must
		/// make it themselves. This stub creates it through Dir on every call.
		/// </summary>
		public static Java.IO.File GetExternalStoragePublicDirectory (string type) => new Java.IO.File (Dir ("sdcard", type ?? ""));
	}

	public static partial class Process
	{
		/// <summary>Ends the program; the host may replace it (default: System.Environment.Exit).</summary>
		public static Action<int> KillHook { get; set; } = pid => System.Environment.Exit (0);
		public static int MyPid () => System.Environment.ProcessId;
		/// <summary>
		/// Android returns the app's real Linux uid. This stub returns the same fixed number every
		/// time.
		/// </summary>
		public static int MyUid () => 10123;
		public static void KillProcess (int pid)
		{
			if (pid == MyPid ())
				KillHook?.Invoke (pid);
		}
	}
}

namespace Android.OS.Storage
{
	[Register ("android/os/storage/StorageVolume", DoNotGenerateAcw = true)]
	public sealed partial class StorageVolume : Java.Lang.Object
	{
		public StorageVolume () { }
		public StorageVolume (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Android.Content.Intent CreateOpenDocumentTreeIntent () => new Android.Content.Intent (Android.Content.Intent.ActionOpenDocumentTree);
	}

	[Register ("android/os/storage/StorageManager", DoNotGenerateAcw = true)]
	public partial class StorageManager : Java.Lang.Object
	{
		public StorageManager () { }
		public StorageManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public StorageVolume PrimaryStorageVolume { get; } = new StorageVolume ();
	}
}
