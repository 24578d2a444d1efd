// Stands in for android.view (Android.Views.*): View/ViewGroup trees with ids, texts and clicks (what the screen
// shows and the host taps), the layout inflater over the app's Resources/layout/*.xml, Window, display metrics.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	[Flags]
	public enum SystemUiFlags
	{
		Visible = 0, LowProfile = 1, HideNavigation = 2, Fullscreen = 4, LayoutStable = 0x100, LayoutHideNavigation = 0x200,
		LayoutFullscreen = 0x400, Immersive = 0x800, ImmersiveSticky = 0x1000, LightStatusBar = 0x2000,
	}

	[Flags]
	public enum StatusBarVisibility { Visible = 0, Hidden = 1 }

	[Flags]
	public enum WindowManagerFlags
	{
		KeepScreenOn = 0x80, Fullscreen = 0x400, ForceNotFullscreen = 0x800, LayoutNoLimits = 0x200, TranslucentStatus = 0x4000000,
		TranslucentNavigation = 0x8000000, DrawsSystemBarBackgrounds = unchecked((int) 0x80000000), Secure = 0x2000,
	}


	public enum DragAction { Started = 1, Location = 2, Drop = 3, Ended = 4, Entered = 5, Exited = 6 }



	public partial interface IViewParent : IJavaObject, IJavaPeerable { }
	public partial interface IMenu : IJavaObject, IJavaPeerable { }
	public partial interface IMenuItem : IJavaObject, IJavaPeerable { }
	public partial interface IContextMenu : IMenu { }
	public partial interface IContextMenuContextMenuInfo : IJavaObject, IJavaPeerable { }

	public partial interface IWindowManager : IJavaObject, IJavaPeerable
	{
		Display DefaultDisplay { get; }
	}

	internal sealed partial class WindowManagerImpl : Java.Lang.Object, IWindowManager
	{
		internal static readonly WindowManagerImpl Instance = new WindowManagerImpl ();
		public Display DefaultDisplay { get; } = new Display ();
	}

	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public sealed partial class Display : Java.Lang.Object
	{
		public Display () { }
		public Display (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// GetMetrics and GetRealMetrics copy the same device values here, whereas on Android
		/// GetMetrics can report a smaller area than GetRealMetrics because it leaves out system
		/// decorations.
		/// </summary>
		void Fill (Android.Util.DisplayMetrics m)
		{
			var d = Android.Util.DisplayMetrics.Device ();
			m.Density = d.Density; m.DensityDpi = d.DensityDpi; m.WidthPixels = d.WidthPixels; m.HeightPixels = d.HeightPixels; m.ScaledDensity = d.ScaledDensity;
		}
		public void GetMetrics (Android.Util.DisplayMetrics outMetrics) => Fill (outMetrics);
		public void GetRealMetrics (Android.Util.DisplayMetrics outMetrics) => Fill (outMetrics);
		public int Width => Android.Util.DisplayMetrics.Device ().WidthPixels;
		public int Height => Android.Util.DisplayMetrics.Device ().HeightPixels;
	}

	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper () { }
		protected ContextThemeWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void SetTheme (Android.Content.Res.Resources.Theme theme) { }
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object, IViewParent
	{
		public View (Context context) { Context = context; }
		public View (Context context, Android.Util.IAttributeSet attrs) : this (context) { }
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Context Context { get; }
		public virtual int Id { get; set; } = -1;
		public virtual ViewStates Visibility { get; set; }
		public IViewParent Parent { get; internal set; }
		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
		public Java.Lang.Object Tag { get; set; }
		public string ContentDescription { get; set; }
		public bool Enabled { get; set; } = true;
		public bool Clickable { get; set; }
		public float TranslationY { get; set; }
		public float Alpha { get; set; } = 1f;
		/// <summary>
		/// Width and Height come from the layout parameters, so match_parent, wrap_content or no
		/// parameters give 0; on Android they are the pixel sizes measured by layout.
		/// </summary>
		public int Width => LayoutParameters?.Width > 0 ? LayoutParameters.Width : 0;
		public int Height => LayoutParameters?.Height > 0 ? LayoutParameters.Height : 0;
		public StatusBarVisibility SystemUiVisibility { get; set; }
		public bool ForceDarkAllowed { get; set; }
		public WindowInsets RootWindowInsets => new WindowInsets ();
		public Android.Graphics.Color? BackgroundColor { get; private set; }
		public virtual void SetBackgroundColor (Android.Graphics.Color color) => BackgroundColor = color;
		/// <summary>
		/// RequestLayout and Invalidate do nothing in this stub, unlike Android, which schedules a
		/// new layout pass or a redraw.
		/// </summary>
		public void RequestLayout () { }
		public void Invalidate () { }
		public bool Post (Action action) { Android.OS.Looper.MainLooper.Enqueue (action); return true; }
		public bool PostDelayed (Action action, long delayMillis) { Android.OS.Looper.MainLooper.EnqueueDelayed (action, delayMillis); return true; }
		public IOnDragListener DragListener { get; private set; }
		public void SetOnDragListener (IOnDragListener l) => DragListener = l;
		/// <summary>The local state of the drag under way (StartDragAndDrop), which the screen's drag events carry.</summary>
		public static Java.Lang.Object DragLocalState { get; set; }
		/// <summary>
		/// StartDragAndDrop only records the local state and returns true; no shadow is drawn and
		/// no drag events are sent, unlike Android, which starts a system drag that can fail and
		/// return false.
		/// </summary>
		public bool StartDragAndDrop (ClipData data, DragShadowBuilder shadowBuilder, Java.Lang.Object myLocalState, int flags) { DragLocalState = myLocalState; return true; }
		public IOnClickListener ClickListener { get; private set; }

		public event EventHandler Click;

		/// <summary>A tap: runs the click handlers (OnClickListener, Click event).</summary>
		public virtual bool PerformClick ()
		{
			if (!Enabled)
				return false;
			bool any = ClickListener != null || Click != null;
			ClickListener?.OnClick (this);
			Click?.Invoke (this, EventArgs.Empty);
			return any;
		}

		/// <summary>
		/// The default Id is -1, so FindViewById(-1) returns this view here, whereas Android's
		/// findViewById returns null for NO_ID (-1).
		/// </summary>
		public virtual View FindViewById (int id) => Id == id ? this : null;
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);


		/// <summary>The id's name in the app's Resource.Id, or null.</summary>
		public string IdName => Id == -1 ? null : Android.App.ActivityThread.ResourceName ("Id", Id);

		/// <summary>Adds the lines this view shows on the screen (visible views only).</summary>
		public virtual void Describe (IList<string> lines)
		{
			if (Visibility != ViewStates.Visible)
				return;
			if (Clickable || Click != null || ClickListener != null)
				lines.Add ("[button] " + (ContentDescription ?? IdName ?? GetType ().Name));
		}

		/// <summary>The visible view (this or below) showing text (its text, description or id name), or null.</summary>
		public virtual View FindByText (string text)
		{
			if (Visibility != ViewStates.Visible)
				return null;
			return text == ContentDescription || text == IdName ? this : null;
		}

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject, IJavaPeerable
		{
			[Register ("onClick", "(Landroid/view/View;)V", "")] void OnClick (View v);
		}

		[Register ("android/view/View$OnDragListener", "", "Android.Views.View/IOnDragListenerInvoker")]
		public partial interface IOnDragListener : IJavaObject, IJavaPeerable
		{
			[Register ("onDrag", "(Landroid/view/View;Landroid/view/DragEvent;)Z", "")] bool OnDrag (View v, DragEvent e);
		}

		[Register ("android/view/View$DragShadowBuilder", DoNotGenerateAcw = true)]
		public partial class DragShadowBuilder : Java.Lang.Object
		{
			public DragShadowBuilder (View view) { View = view; }
			public DragShadowBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public View View { get; }
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();
		public ViewGroup (Context context) : base (context) { }
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;
		public virtual void AddView (View child) => AddView (child, -1, child.LayoutParameters);
		public virtual void AddView (View child, LayoutParams @params) => AddView (child, -1, @params);
		public virtual void AddView (View child, int index) => AddView (child, index, child.LayoutParameters);
		public virtual void AddView (View child, int width, int height) => AddView (child, -1, new LayoutParams (width, height));
		public virtual void AddView (View child, int index, LayoutParams @params)
		{
			if (child.Parent is ViewGroup old)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			if (@params != null) child.LayoutParameters = @params;
			child.Parent = this;
			// An index past the end is appended here, where Android throws
			// IndexOutOfBoundsException.
			if (index < 0 || index > children.Count) children.Add (child); else children.Insert (index, child);
		}
		public virtual void RemoveView (View view) { if (children.Remove (view)) view.Parent = null; }
		public virtual void RemoveAllViews () { foreach (var c in children) c.Parent = null; children.Clear (); }

		public override View FindViewById (int id)
		{
			if (Id == id) return this;
			foreach (var c in children) {
				var v = c.FindViewById (id);
				if (v != null) return v;
			}
			return null;
		}

		public override void Describe (IList<string> lines)
		{
			if (Visibility != ViewStates.Visible)
				return;
			base.Describe (lines);
			foreach (var c in children.ToList ())
				c.Describe (lines);
		}

		public override View FindByText (string text)
		{
			if (Visibility != ViewStates.Visible)
				return null;
			foreach (var c in children.ToList ()) {
				var v = c.FindByText (text);
				if (v != null) return v;
			}
			return base.FindByText (text);
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public LayoutParams (LayoutParams source) { Width = source.Width; Height = source.Height; }
			public LayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			public MarginLayoutParams (LayoutParams source) : base (source) { }
			public MarginLayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }
			public void SetMargins (int left, int top, int right, int bottom) { LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom; }
		}
	}

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : Java.Lang.Object
	{
		readonly Android.App.Activity activity;
		Android.Widget.FrameLayout decor;
		internal Window (Android.App.Activity activity) { this.activity = activity; }
		public Window (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal View DecorViewIfAny => decor;
		/// <summary>The window's root: holds the activity's content view and views added to it.</summary>
		public View DecorView {
			get {
				if (decor == null) {
					decor = new Android.Widget.FrameLayout (activity);
					if (activity?.ContentView != null && activity.ContentView.Parent == null)
						decor.AddView (activity.ContentView);
				}
				return decor;
			}
		}
		public WindowManagerFlags Flags { get; private set; }
		public Android.Graphics.Color StatusBarColor { get; private set; }
		public void SetStatusBarColor (Android.Graphics.Color color) => StatusBarColor = color;
		public void AddFlags (WindowManagerFlags flags) => Flags |= flags;
		public void SetFlags (WindowManagerFlags flags, WindowManagerFlags mask) => Flags = (Flags & ~mask) | (flags & mask);
	}

	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
	public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public WindowManagerLayoutParams () : base (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent) { }
		public WindowManagerLayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/WindowInsets", DoNotGenerateAcw = true)]
	public sealed partial class WindowInsets : Java.Lang.Object
	{
		public WindowInsets () { }
		public WindowInsets (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>The stand-in phone's screen has no cutout.</summary>
		public DisplayCutout DisplayCutout => null;
	}

	[Register ("android/view/DisplayCutout", DoNotGenerateAcw = true)]
	public sealed partial class DisplayCutout : Java.Lang.Object
	{
		public DisplayCutout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/DragEvent", DoNotGenerateAcw = true)]
	public partial class DragEvent : Java.Lang.Object
	{
		public DragEvent (DragAction action, Java.Lang.Object localState) { Action = action; LocalState = localState; }
		public DragEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public DragAction Action { get; }
		public Java.Lang.Object LocalState { get; }
		public float X { get; set; }
		public float Y { get; set; }
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public partial class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Java.Lang.Object
	{
		public MotionEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/SearchEvent", DoNotGenerateAcw = true)]
	public partial class SearchEvent : Java.Lang.Object
	{
		public SearchEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/ActionMode", DoNotGenerateAcw = true)]
	public abstract partial class ActionMode : Java.Lang.Object
	{
		protected ActionMode (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public partial interface ICallback : IJavaObject, IJavaPeerable { }
	}

	[Register ("android/view/DragAndDropPermissions", DoNotGenerateAcw = true)]
	public sealed partial class DragAndDropPermissions : Java.Lang.Object
	{
		public DragAndDropPermissions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/MenuInflater", DoNotGenerateAcw = true)]
	public partial class MenuInflater : Java.Lang.Object
	{
		public MenuInflater (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>Builds views from the app's Resources/layout/&lt;name&gt;.xml (name found from the id in Resource.Layout).</summary>
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;
		internal LayoutInflater (Context context) { this.context = context; }
		public LayoutInflater (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);
		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var v = InflateLayout (context, resource);
			if (root != null && attachToRoot) { root.AddView (v); return root; }
			return v;
		}

		internal static View InflateLayout (Context context, int layoutId)
		{
			var name = Android.App.ActivityThread.ResourceName ("Layout", layoutId)
				?? throw new Android.Content.Res.Resources.NotFoundException ("Resource ID #0x" + layoutId.ToString ("x"));
			var file = Path.Combine (Android.App.ActivityThread.ResourcesFolder, "layout", name + ".xml");
			if (!File.Exists (file))
				throw new Android.Content.Res.Resources.NotFoundException ("File res/layout/" + name + ".xml from xml type layout resource ID #0x" + layoutId.ToString ("x"));
			return Build (context, XDocument.Load (file).Root);
		}

		static readonly XNamespace A = "http://schemas.android.com/apk/res/android";

		/// <summary>
		/// A missing width or height gives wrap_content here, whereas Android's inflater throws for
		/// a missing layout_width or layout_height. Only the leading digits and dots are parsed:
		/// "16dp" at density 2 gives 32, "16px" gives 16, and sp is scaled by Density rather than
		/// ScaledDensity. Other units such as pt or mm are not converted, and the result is
		/// truncated rather than rounded.
		/// </summary>
		static int Dimension (string v)
		{
			switch (v) {
			case null: return ViewGroup.LayoutParams.WrapContent;
			case "match_parent": case "fill_parent": return ViewGroup.LayoutParams.MatchParent;
			case "wrap_content": return ViewGroup.LayoutParams.WrapContent;
			}
			var num = new string (v.TakeWhile (c => char.IsDigit (c) || c == '.').ToArray ());
			return double.TryParse (num, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var d)
				? (int) (v.EndsWith ("dp") || v.EndsWith ("dip") || v.EndsWith ("sp") ? d * Android.Util.DisplayMetrics.Device ().Density : d) : ViewGroup.LayoutParams.WrapContent;
		}

		static View Build (Context context, XElement e)
		{
			// Unknown tags become a FrameLayout when they have child elements and a plain View
			// otherwise, and no attributes beyond id, size, contentDescription, visibility, text
			// and hint are read, unlike Android, which throws InflateException for a class it
			// cannot load.
			View v = e.Name.LocalName switch {
				"LinearLayout" => new Android.Widget.LinearLayout (context),
				"RelativeLayout" => new Android.Widget.RelativeLayout (context),
				"FrameLayout" => new Android.Widget.FrameLayout (context),
				"ScrollView" => new Android.Widget.ScrollView (context),
				"ListView" => new Android.Widget.ListView (context),
				"TextView" => new Android.Widget.TextView (context),
				"EditText" => new Android.Widget.EditText (context),
				"Button" => new Android.Widget.Button (context),
				"ImageButton" => new Android.Widget.ImageButton (context),
				"ImageView" => new Android.Widget.ImageView (context),
				"ProgressBar" => new Android.Widget.ProgressBar (context),
				"View" => new View (context),
				_ => e.HasElements ? new Android.Widget.FrameLayout (context) : new View (context),
			};
			var id = (string) e.Attribute (A + "id");
			if (id != null) {
				var slash = id.IndexOf ('/');
				int rid = Android.App.ActivityThread.ResourceId ("Id", slash < 0 ? id : id.Substring (slash + 1));
				if (rid != 0) v.Id = rid;
			}
			v.LayoutParameters = new ViewGroup.LayoutParams (Dimension ((string) e.Attribute (A + "layout_width")), Dimension ((string) e.Attribute (A + "layout_height")));
			v.ContentDescription = Android.App.ActivityThread.ResolveText ((string) e.Attribute (A + "contentDescription"));
			switch ((string) e.Attribute (A + "visibility")) {
			case "gone": v.Visibility = ViewStates.Gone; break;
			case "invisible": v.Visibility = ViewStates.Invisible; break;
			}
			if (v is Android.Widget.TextView tv) {
				var text = (string) e.Attribute (A + "text");
				if (text != null) tv.Text = Android.App.ActivityThread.ResolveText (text);
				var hint = (string) e.Attribute (A + "hint");
				if (hint != null) tv.Hint = Android.App.ActivityThread.ResolveText (hint);
			}
			if (v is ViewGroup g)
				foreach (var c in e.Elements ())
					g.AddView (Build (context, c));
			return v;
		}
	}
}
