// Stands in for android.webkit (WebView and its settings/clients, MimeTypeMap) and android.speech.tts
// (TextToSpeech handing synthesis on to Debian's espeak-ng, with UtteranceProgressListener callbacks).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Webkit
{
	public enum RendererPriority { Waived = 0, Bound = 1, Important = 2 }

	public partial interface IValueCallback : IJavaObject, IJavaPeerable
	{
		[Register ("onReceiveValue", "(Ljava/lang/Object;)V", "")]
		void OnReceiveValue (Java.Lang.Object value);
	}

	[Register ("android/webkit/WebResourceResponse", DoNotGenerateAcw = true)]
	public partial class WebResourceResponse : Java.Lang.Object
	{
		public WebResourceResponse (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
	public partial class WebChromeClient : Java.Lang.Object
	{
		public WebChromeClient () { }
		protected WebChromeClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public partial class WebViewClient : Java.Lang.Object
	{
		public WebViewClient () { }
		protected WebViewClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
	public partial class WebSettings : Java.Lang.Object
	{
		public WebSettings () { }
		public WebSettings (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool JavaScriptEnabled { get; set; }
		public bool DomStorageEnabled { get; set; }
		public bool AllowFileAccess { get; set; } = true;
		public bool AllowContentAccess { get; set; } = true;
		public bool LoadsImagesAutomatically { get; set; } = true;
		public bool BuiltInZoomControls { get; set; }
		public bool DisplayZoomControls { get; set; } = true;
		public bool LoadWithOverviewMode { get; set; }
		public bool UseWideViewPort { get; set; }
		public int DefaultFontSize { get; set; } = 16;
		public string DefaultTextEncodingName { get; set; } = "UTF-8";
		public bool AllowFileAccessFromFileURLs { get; set; }
		public bool AllowUniversalAccessFromFileURLs { get; set; }
		public bool SupportZoom { get; private set; } = true;
		public LayoutAlgorithm Layout { get; private set; } = LayoutAlgorithm.Normal;
		public void SetSupportZoom (bool support) => SupportZoom = support;
		public void SetLayoutAlgorithm (LayoutAlgorithm l) => Layout = l;

		[Register ("android/webkit/WebSettings$LayoutAlgorithm", DoNotGenerateAcw = true)]
		public sealed partial class LayoutAlgorithm : Java.Lang.Object
		{
			readonly string name;
			LayoutAlgorithm (string name) { this.name = name; }
			public LayoutAlgorithm (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public static LayoutAlgorithm Normal { get; } = new LayoutAlgorithm ("NORMAL");
			public static LayoutAlgorithm TextAutosizing { get; } = new LayoutAlgorithm ("TEXT_AUTOSIZING");
			public override string ToString () => name;
		}
	}

	/// <summary>A web view: remembers the page it loads and shows its address on the screen.</summary>
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Android.Widget.FrameLayout
	{
		public WebView (Context context) : base (context) { }
		protected WebView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public WebSettings Settings { get; } = new WebSettings ();
		public string Url { get; private set; }
		public bool HorizontalScrollBarEnabled { get; set; } = true;
		public bool VerticalScrollBarEnabled { get; set; } = true;
		public WebChromeClient WebChromeClient { get; private set; }
		public WebViewClient WebViewClient { get; private set; }
		public void SetWebChromeClient (WebChromeClient client) => WebChromeClient = client;
		/// <summary>
		/// Renderer priority requests are dropped by this empty body; on Android they set how the
		/// system ranks the renderer process.
		/// </summary>
		public void SetRendererPriorityPolicy (RendererPriority rendererRequestedPriority, bool waivedWhenNotVisible) { }
		/// <summary>
		/// The page is only recorded as the address, with nothing fetched or rendered. On Android
		/// this call loads and displays the page.
		/// </summary>
		public virtual void LoadUrl (string url) => Url = url;
		public override void Describe (IList<string> lines)
		{
			if (Visibility != ViewStates.Visible) return;
			if (Url != null) lines.Add ("[web] " + Url);
			base.Describe (lines);
		}
	}

	[Register ("android/webkit/MimeTypeMap", DoNotGenerateAcw = true)]
	public partial class MimeTypeMap : Java.Lang.Object
	{
		static readonly Dictionary<string, string> types = new Dictionary<string, string> {
			["pdf"] = "application/pdf", ["doc"] = "application/msword",
			["docx"] = "application/vnd.openxmlformats-officedocument.wordprocessingml.document",
			["xls"] = "application/vnd.ms-excel", ["xlsx"] = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
			["ppt"] = "application/vnd.ms-powerpoint", ["pptx"] = "application/vnd.openxmlformats-officedocument.presentationml.presentation",
			["txt"] = "text/plain", ["html"] = "text/html", ["htm"] = "text/html", ["xml"] = "text/xml", ["csv"] = "text/comma-separated-values",
			["jpg"] = "image/jpeg", ["jpeg"] = "image/jpeg", ["png"] = "image/png", ["gif"] = "image/gif", ["bmp"] = "image/x-ms-bmp", ["webp"] = "image/webp",
			["svg"] = "image/svg+xml", ["tif"] = "image/tiff", ["tiff"] = "image/tiff",
			["mp3"] = "audio/mpeg", ["wav"] = "audio/x-wav", ["mp4"] = "video/mp4", ["zip"] = "application/zip", ["apk"] = "application/vnd.android.package-archive",
			["epub"] = "application/epub+zip", ["rtf"] = "application/rtf", ["json"] = "application/json",
		};
		MimeTypeMap () { }
		public MimeTypeMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static MimeTypeMap Singleton { get; } = new MimeTypeMap ();

		public static string GetFileExtensionFromUrl (string url)
		{
			if (string.IsNullOrEmpty (url)) return "";
			int cut = url.IndexOfAny (new[] { '#', '?' });
			if (cut >= 0) url = url.Substring (0, cut);
			var name = url.Substring (url.LastIndexOf ('/') + 1);
			int dot = name.LastIndexOf ('.');
			if (dot < 0) return "";
			var ext = name.Substring (dot + 1);
			foreach (var c in ext)
				if (!(char.IsLetterOrDigit (c) || c == '_' || c == '-' || c == '%' || c == '~' || c == '!' || c == '(' || c == ')' || c == '*' || c == '\'' || c == '=' || c == '&' || c == '@' || c == '+' || c == ',' || c == ';' || c == '$' || c == '.'))
					return "";
			return ext;
		}

		/// <summary>
		/// This stub knows only the extensions in the fixed table above, so an extension not listed
		/// gives null even where Android's much larger table has a type for it.
		/// </summary>
		public string GetMimeTypeFromExtension (string extension) => extension != null && types.TryGetValue (extension.ToLowerInvariant (), out var t) ? t : null;
	}
}

namespace Android.Speech.Tts
{
	public enum OperationResult { Success = 0, Error = -1, Stopped = -2 }

	public enum LanguageAvailableResult { Available = 0, CountryAvailable = 1, CountryVarAvailable = 2, MissingData = -1, NotSupported = -2 }

	public enum TextToSpeechError { Synthesis = -3, Service = -4, Output = -5, Network = -6, NetworkTimeout = -7, InvalidRequest = -8, NotInstalledYet = -9 }

	[Register ("android/speech/tts/UtteranceProgressListener", DoNotGenerateAcw = true)]
	public abstract partial class UtteranceProgressListener : Java.Lang.Object
	{
		protected UtteranceProgressListener () { }
		protected UtteranceProgressListener (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void OnStart (string utteranceId);
		public abstract void OnDone (string utteranceId);
		public abstract void OnError (string utteranceId);
		public virtual void OnError (string utteranceId, [GeneratedEnum] TextToSpeechError errorCode) => OnError (utteranceId);
		public virtual void OnBeginSynthesis (string utteranceId, int sampleRateInHz, [GeneratedEnum] Android.Media.Encoding audioFormat, int channelCount) { }
		public virtual void OnStop (string utteranceId, bool interrupted) { }
	}

	/// <summary>Text to speech by Debian's espeak-ng: SynthesizeToFile writes a WAV file with
	/// `espeak-ng -v LANG -s WPM -p PITCH -w FILE TEXT` on a worker thread and reports through the listener.</summary>
	[Register ("android/speech/tts/TextToSpeech", DoNotGenerateAcw = true)]
	public partial class TextToSpeech : Java.Lang.Object
	{
		/// <summary>The program run for synthesis (default espeak-ng on the PATH).</summary>
		public static string EspeakProgram { get; set; } = "espeak-ng";

		string voice = "en";
		float pitch = 1f, rate = 1f;
		UtteranceProgressListener listener;
		readonly List<System.Diagnostics.Process> running = new List<System.Diagnostics.Process> ();
		bool shutdown;

		public TextToSpeech (Context context, IOnInitListener listener)
		{
			// The init status comes only from whether `espeak-ng --version` starts and exits with
			// 0. On Android it comes from binding to the text-to-speech engine service.
			var status = Run ("--version", out _) == 0 ? OperationResult.Success : OperationResult.Error;
			// As on a phone, the engine's service connects after the constructor has returned (also when it is
			// called off the main thread), and OnInit then comes on the main thread.
			Looper.MainLooper.EnqueueDelayed (() => listener?.OnInit (status), 100);
		}
		public TextToSpeech (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static int Run (string args, out string output)
		{
			try {
				using var p = System.Diagnostics.Process.Start (new ProcessStartInfo (EspeakProgram, args) { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false });
				output = p.StandardOutput.ReadToEnd ();
				p.WaitForExit ();
				return p.ExitCode;
			} catch (System.ComponentModel.Win32Exception) {
				output = null;
				return -1;
			}
		}

		public LanguageAvailableResult SetLanguage (Java.Util.Locale loc)
		{
			// Only the locale's language is passed to espeak-ng, so country and variant are
			// ignored. A match always returns Available and never CountryAvailable or
			// CountryVarAvailable, as Android can.
			if (loc == null || Run ("--voices=" + loc.Language, out var list) != 0 || list == null)
				return LanguageAvailableResult.NotSupported;
			// espeak-ng lists the voices for the language, best first, under a header line
			foreach (var line in list.Split ('\n').Skip (1)) {
				var cols = line.Split (new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
				if (cols.Length > 1) {
					voice = cols [1];
					return LanguageAvailableResult.Available;
				}
			}
			return LanguageAvailableResult.NotSupported;
		}

		public OperationResult SetPitch (float pitch) { this.pitch = pitch; return OperationResult.Success; }
		public OperationResult SetSpeechRate (float speechRate) { rate = speechRate; return OperationResult.Success; }
		public OperationResult SetOnUtteranceProgressListener (UtteranceProgressListener listener) { this.listener = listener; return OperationResult.Success; }

		public OperationResult SynthesizeToFile (string text, Bundle @params, Java.IO.File file, string utteranceId)
		{
			if (shutdown || text == null || file == null)
				return OperationResult.Error;
			var l = listener;
			// The params bundle is ignored here. Rate 1 gives `-s 175`, and rate 2 gives 350.
			// Pitch 1 gives `-p 50`, and pitch 3 gives 150, which is clamped to 99.
			var args = new List<string> { "-v", voice, "-s", ((int) Math.Round (175 * rate)).ToString (), "-p", ((int) Math.Max (0, Math.Min (99, Math.Round (50 * pitch)))).ToString (), "-w", file.AbsolutePath, "--", text };
			var worker = new Thread (() => {
				l?.OnStart (utteranceId);
				// The format reported here is always 22050 Hz, 16-bit, mono, whatever espeak-ng
				// writes to the file.
				l?.OnBeginSynthesis (utteranceId, 22050, Android.Media.Encoding.Pcm16bit, 1);
				int code;
				try {
					var psi = new ProcessStartInfo (EspeakProgram) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
					foreach (var a in args) psi.ArgumentList.Add (a);
					using var p = System.Diagnostics.Process.Start (psi);
					lock (running) running.Add (p);
					p.StandardOutput.ReadToEnd ();
					var err = p.StandardError.ReadToEnd ();
					p.WaitForExit ();
					lock (running) running.Remove (p);
					code = p.ExitCode;
					if (code != 0) Console.Error.WriteLine ("E/TextToSpeech: espeak-ng: " + err.Trim ());
				} catch (Exception e) {
					Console.Error.WriteLine ("E/TextToSpeech: " + e.Message);
					code = -1;
				}
				if (shutdown)
					l?.OnStop (utteranceId, true);
				else if (code == 0 && file.Exists ())
					l?.OnDone (utteranceId);
				else
					l?.OnError (utteranceId, TextToSpeechError.Synthesis);
			}) { IsBackground = true, Name = "tts-" + utteranceId };
			worker.Start ();
			return OperationResult.Success;
		}

		/// <summary>
		/// Stop kills the running espeak-ng processes. Unless Shutdown set the flag first, the
		/// worker then sees a nonzero exit and reports OnError. Android reports a stopped utterance
		/// through OnStop instead.
		/// </summary>
		public OperationResult Stop ()
		{
			lock (running)
				foreach (var p in running)
					try { p.Kill (); } catch (InvalidOperationException) { }
			return OperationResult.Success;
		}

		public void Shutdown () { shutdown = true; Stop (); }

		[Register ("android/speech/tts/TextToSpeech$OnInitListener", "", "Android.Speech.Tts.TextToSpeech/IOnInitListenerInvoker")]
		public partial interface IOnInitListener : IJavaObject, IJavaPeerable
		{
			[Register ("onInit", "(I)V", "")]
			void OnInit ([GeneratedEnum] OperationResult status);
		}
	}
}
