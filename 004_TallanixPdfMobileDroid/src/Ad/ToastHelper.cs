/*
 * Shows toast messages through one shared Toast kept in _sToast. Each call with a context builds a
 * new toast from the application context and replaces the shared one. With a null context the last
 * built toast is reused, and after Reset, or before any context has been given, nothing is shown.
 */
using Android.Widget;
using Android.Content;

namespace Tallanix.Pdf.Mobile.Droid.Ad
{
	public class ToastHelper
	{
		private static Toast _sToast;

		public static void Show(Context context, string msg)
		{
			// With no duration given, the message is shown as a long toast.
			Show(context, msg, ToastLength.Long);
		}

		public static void ShowShort(Context context, string msg)
		{
			var toast = GetToast(context);
			if (toast != null)
			{
				toast.Duration = ToastLength.Short;
				toast.SetText(msg);
				toast.Show();
			}
		}

		public static void ShowLong(Context context, string msg)
		{
			var toast = GetToast(context);
			if (toast != null)
			{
				toast.Duration = ToastLength.Long;
				toast.SetText(msg);
				toast.Show();
			}
		}

		public static void Show(Context context, string msg, ToastLength duration)
		{
			var toast = GetToast(context);
			if (toast != null)
			{
				toast.Duration = duration;
				toast.SetText(msg);
				toast.Show();
			}
		}

        private static Toast GetToast(Context context)
		{
			if (context == null)
			{
				return _sToast;
			}
			_sToast = Toast.MakeText(context.ApplicationContext, "", ToastLength.Long);
			return _sToast;
		}

		public static void Reset()
		{
			_sToast = null;
		}
	}
}
