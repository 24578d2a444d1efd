// Stands in for android.widget (Android.Widget.*): text views, buttons, layouts, list views and adapters as view
// objects the screen describes and the host taps; Toast printed to standard output and kept as "last toast".
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Widget
{
	public enum ToastLength { Short = 0, Long = 1 }

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object
	{
		string text;
		public Toast (Context context) { }
		public Toast (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public ToastLength Duration { get; set; }
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (context) { text = text, Duration = duration };
		public static Toast MakeText (Context context, Java.Lang.ICharSequence text, ToastLength duration) => MakeText (context, text?.ToString (), duration);
		public static Toast MakeText (Context context, int resId, ToastLength duration) => MakeText (context, context.Resources.GetString (resId), duration);
		public void SetText (string s) => text = s;
		public void SetText (int resId) => text = Android.App.Application.Context.Resources.GetString (resId);
		public virtual void Show ()
		{
			// The toast is not drawn on a screen. Its text goes to standard output and is kept as
			// ActivityThread.LastToast.
			Android.App.ActivityThread.LastToast = text;
			Console.WriteLine ("[toast] " + text);
		}
		/// <summary>
		/// The empty body fits this stub, where no toast is ever on screen. On Android, Cancel
		/// hides a toast that is showing.
		/// </summary>
		public virtual void Cancel () { }
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View
	{
		string text = "";
		public TextView (Context context) : base (context) { }
		public TextView (Context context, Android.Util.IAttributeSet attrs) : base (context, attrs) { }
		protected TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual string Text { get => text; set => text = value ?? ""; }
		public Java.Lang.ICharSequence TextFormatted { get => new Java.Lang.String (text); set => text = value?.ToString () ?? ""; }
		public string Hint { get; set; }
		public void SetText (string s) => Text = s;
		public void SetText (int resId) => Text = Context.Resources.GetString (resId);

		public override void Describe (IList<string> lines)
		{
			if (Visibility != ViewStates.Visible)
				return;
			bool clickable = Clickable || ClickListener != null || HasClick;
			if (clickable)
				lines.Add ("[button] " + (text.Length > 0 ? text : ContentDescription ?? IdName ?? GetType ().Name));
			else if (text.Length > 0)
				lines.Add ("[text] " + text);
		}

		internal virtual bool HasClick => false;

		public override View FindByText (string s) => Visibility == ViewStates.Visible && s == text ? this : base.FindByText (s);
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context) { }
		protected EditText (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override void Describe (IList<string> lines)
		{
			if (Visibility == ViewStates.Visible)
				lines.Add ("[entry] " + (Text.Length > 0 ? Text : Hint ?? IdName ?? ""));
		}
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		public Button (Context context) : base (context) { Clickable = true; }
		protected Button (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : View
	{
		public ImageView (Context context) : base (context) { }
		protected ImageView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/ImageButton", DoNotGenerateAcw = true)]
	public partial class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context) { Clickable = true; }
		protected ImageButton (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public partial class ProgressBar : View
	{
		public ProgressBar (Context context) : base (context) { }
		protected ProgressBar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// The value is stored as given. Android clamps progress to the bar's minimum and maximum.
		/// </summary>
		public int Progress { get; set; }
	}

	[Register ("android/widget/Toolbar", DoNotGenerateAcw = true)]
	public partial class Toolbar : ViewGroup
	{
		public Toolbar (Context context) : base (context) { }
		protected Toolbar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
		protected LinearLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Orientation Orientation { get; set; }

		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (int width, int height, float weight) : base (width, height) { Weight = weight; }
			public LayoutParams (ViewGroup.LayoutParams source) : base (source) { }
			public LayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public float Weight { get; set; }
		}
	}

	public enum Orientation { Horizontal = 0, Vertical = 1 }

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }
		protected RelativeLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (ViewGroup.LayoutParams source) : base (source) { }
			public LayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			/// <summary>
			/// Layout rules are ignored in this stub. Android stores them, and the RelativeLayout
			/// uses them to place the child.
			/// </summary>
			public void AddRule (LayoutRules verb) { }
			/// <summary>
			/// The rule and its anchor view id are ignored here, like the one-argument overload.
			/// </summary>
			public void AddRule (LayoutRules verb, int subject) { }
		}
	}

	public enum LayoutRules { CenterInParent = 13, AlignParentTop = 10, AlignParentBottom = 12, Below = 3, Above = 2 }

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
		protected FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (ViewGroup.LayoutParams source) : base (source) { }
			public LayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/widget/ScrollView", DoNotGenerateAcw = true)]
	public partial class ScrollView : FrameLayout
	{
		public ScrollView (Context context) : base (context) { }
		protected ScrollView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/Adapter", "", "Android.Widget.IAdapterInvoker")]
	public partial interface IAdapter : IJavaObject, IJavaPeerable
	{
		int Count { get; }
		bool HasStableIds { get; }
		bool IsEmpty { get; }
		int ViewTypeCount { get; }
		Java.Lang.Object GetItem (int position);
		long GetItemId (int position);
		int GetItemViewType (int position);
		View GetView (int position, View convertView, ViewGroup parent);
		void RegisterDataSetObserver (Android.Database.DataSetObserver observer);
		void UnregisterDataSetObserver (Android.Database.DataSetObserver observer);
	}

	[Register ("android/widget/ListAdapter", "", "Android.Widget.IListAdapterInvoker")]
	public partial interface IListAdapter : IAdapter
	{
		bool AreAllItemsEnabled ();
		bool IsEnabled (int position);
	}

	[Register ("android/widget/WrapperListAdapter", "", "Android.Widget.IWrapperListAdapterInvoker")]
	public partial interface IWrapperListAdapter : IListAdapter
	{
		IListAdapter WrappedAdapter { get; }
	}

	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter
	{
		readonly List<Android.Database.DataSetObserver> observers = new List<Android.Database.DataSetObserver> ();
		protected BaseAdapter () { }
		protected BaseAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract int Count { get; }
		public virtual bool HasStableIds => false;
		public virtual bool IsEmpty => Count == 0;
		public virtual int ViewTypeCount => 1;
		public virtual bool AreAllItemsEnabled () => true;
		public abstract Java.Lang.Object GetItem (int position);
		public abstract long GetItemId (int position);
		public virtual int GetItemViewType (int position) => 0;
		public abstract View GetView (int position, View convertView, ViewGroup parent);
		public virtual bool IsEnabled (int position) => true;
		public virtual void RegisterDataSetObserver (Android.Database.DataSetObserver observer) => observers.Add (observer);
		public virtual void UnregisterDataSetObserver (Android.Database.DataSetObserver observer) => observers.Remove (observer);
		public virtual void NotifyDataSetChanged () { foreach (var o in observers.ToArray ()) o.OnChanged (); }
	}

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : ViewGroup
	{
		protected AdapterView (Context context) : base (context) { }
		protected AdapterView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IOnItemLongClickListener OnItemLongClickListener { get; set; }

		[Register ("android/widget/AdapterView$OnItemLongClickListener", "", "Android.Widget.AdapterView/IOnItemLongClickListenerInvoker")]
		public partial interface IOnItemLongClickListener : IJavaObject, IJavaPeerable
		{
			[Register ("onItemLongClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)Z", "")]
			bool OnItemLongClick (AdapterView parent, View view, int position, long id);
		}
	}

	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract partial class AbsListView : AdapterView
	{
		protected AbsListView (Context context) : base (context) { }
		protected AbsListView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : AbsListView
	{
		public ListView (Context context) : base (context) { }
		protected ListView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IListAdapter Adapter { get; set; }
		/// <summary>
		/// The result is always 0 here. On Android it counts the header views added to the list.
		/// </summary>
		public int HeaderViewsCount => 0;
		/// <summary>
		/// The result is the index of the child that holds the view, or is the view. Android adds
		/// the first visible position to give an adapter position, so the two differ once the list
		/// has scrolled.
		/// </summary>
		public int GetPositionForView (View view)
		{
			for (int i = 0; i < ChildCount; i++)
				for (View v = view; v != null; v = v.Parent as View)
					if (v == GetChildAt (i)) return i;
			return -1;
		}
	}
}
