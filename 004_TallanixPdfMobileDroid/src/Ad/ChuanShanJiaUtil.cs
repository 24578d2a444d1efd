/*
 * Gathers static helpers for screen measurement, notch detection and view sizing, built on Android
 * display metrics, system resources and platform or vendor classes loaded by reflection. GetHeight
 * chains several of them: it first applies immersive full-screen flags, then reads the physical
 * height in pixels through the window manager, subtracts the status-bar height only when
 * HasNotchScreen reports a notch, and converts the result to dp. HasNotchScreen tries the API 28
 * cutout check first and then each vendor probe in turn, stopping at the first that reports a
 * notch. The reflection probes catch Java exceptions and fall back to false or 0.
 */
using System;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;


namespace Tallanix.Pdf.Mobile.Droid.Ad
{
    /**
    * UI工具
    */
    public class ChuanShanJiaUtil
    {
        /// <summary>
        /// Feature bit passed unchanged as the single argument of the feature-support query in
        /// HasNotchAtVivo.
        /// </summary>
        public const int VivoNotch = 0x00000020;
        public const int VivoFillet = 0x00000008;

        /**
            * 获取屏幕宽度对应的dp值
            */
        public static float GetScreenWidthDp(Context context)
        {
            // A missing Resources or DisplayMetrics gives 0 instead of throwing, and the density
            // guard below treats a density of 0 or less as 1 so the division cannot yield
            // infinity.
            if (context.Resources?.DisplayMetrics == null) return 0;
            var density = context.Resources.DisplayMetrics.Density;
            var widthPixels = context.Resources.DisplayMetrics.WidthPixels;
            // Converts pixels to dp and adds 0.5, but returns the float sum without truncating.
            // For example, 1080 px at density 2.75 is 392.727 + 0.5 = 393.227, not a whole number
            // as Px2dip would give.
            return widthPixels / (density <= 0 ? 1 : density) + 0.5f;
        }

        /**
         * 获取手机可用屏幕高度--显示桌面状态栏等显示的高度
         */
        public static float GetHeight(Activity activity)
        {
            // Side effect: measuring the height also changes the window's system UI visibility and
            // flags, so the navigation bar is hidden by every call to GetHeight.
            HideBottomUiMenu(activity);
            int height = GetRealHeight(activity);
            // On a notched screen the status-bar height is subtracted before conversion. For
            // example, 2340 px minus 80 px at density 3 is 2260 / 3 + 0.5 = 753.83, which Px2dip
            // truncates to 753.
            return HasNotchScreen(activity)
                ? Px2dip(activity, height - GetStatusBarHeight(activity))
                : Px2dip(activity, height);
        }

        /**
            * 隐藏底部虚拟菜单，全屏
            */
        public static void HideBottomUiMenu(Activity activity)
        {
            if (activity == null) return;
            // Java exceptions from the window calls are swallowed, so the caller continues with
            // whatever UI state the window already has.
            try
            {
                // SdkInt is an enum, and Convert.ToInt32 turns it into its API level number for
                // the comparisons below.
                var currentapiVersion = Convert.ToInt32(Build.VERSION.SdkInt);
                // On API level 11 or lower the method returns without touching the window.
                if (currentapiVersion <= 11)// 低于12的系统暂时不处理
                {
                    return;
                }

                if (currentapiVersion >= 19)
                {
                    //for new api versions.
                    View decorView = activity.Window?.DecorView;
                    // Combines the layout-stable, hide-navigation, full-screen and immersive
                    // flags. StatusBarVisibility.Visible has the value 0, so it adds no bits to
                    // the mask.
                    var uiOptions = (int)Android.Views.StatusBarVisibility.Visible | (int)Android.Views.SystemUiFlags.LayoutStable
                        | (int)Android.Views.SystemUiFlags.LayoutHideNavigation
                        | (int)Android.Views.SystemUiFlags.LayoutFullscreen
                        | (int)Android.Views.SystemUiFlags.HideNavigation
                        | (int)Android.Views.SystemUiFlags.Fullscreen
                        | (int)Android.Views.SystemUiFlags.Immersive;
                    if (decorView != null)
                    {
                        // The int mask is cast back to StatusBarVisibility because the binding
                        // types SystemUiVisibility with that enum.
                        decorView.SystemUiVisibility = (Android.Views.StatusBarVisibility)uiOptions;
                    }

                    // Translucent navigation is added whenever the Window exists, even if its
                    // DecorView was null.
                    activity.Window?.AddFlags(WindowManagerFlags.TranslucentNavigation);
                }
                else
                {
                    // API levels 12 to 18 only reset visibility to the default, with no
                    // full-screen flags.
                    View v = activity.Window?.DecorView;
                    if (v != null)
                    {
                        v.SystemUiVisibility = Android.Views.StatusBarVisibility.Visible;
                    }
                }
            }
            catch (Java.Lang.Exception)
            {
            }
        }

        public static int GetRealHeight(Context context)
        {
            // JavaCast is required because GetSystemService returns a Java object. A null window
            // manager or display leaves dm unfilled, so the method then returns 0.
            var windowManager = context.GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
            var display = windowManager?.DefaultDisplay;
            var dm = new DisplayMetrics();
            // From API 17 the full physical size is read, including system decorations. Older
            // levels fall back to the app-usable metrics.
            if (Convert.ToInt32(Build.VERSION.SdkInt) >= 17)
            {
                display?.GetRealMetrics(dm);
            }
            else
            {
                display?.GetMetrics(dm);
            }

            return dm.HeightPixels;
        }

        public static float GetStatusBarHeight(Context context)
        {
            var result = 0f;
            // Returns 0 when there is no application context or no resources, and also when the
            // named dimension is not found.
            if (context.ApplicationContext == null) return result;
            if (context.ApplicationContext.Resources == null) return result;
            // Looks up the platform's own status_bar_height dimension by name in the android
            // package. GetIdentifier returns 0 when it is absent, which the check below treats as
            // "no status bar height".
            var resourceId = context.ApplicationContext.Resources.GetIdentifier("status_bar_height", "dimen", "android");
            if (resourceId > 0)
            {
                // The int pixel size is widened to float here.
                result = context.ApplicationContext.Resources.GetDimensionPixelSize(resourceId);
            }

            return result;
        }

        public static int Px2dip(Context context, float pxValue)
        {
            if (context.Resources?.DisplayMetrics == null) return 0;
            var density = context.Resources.DisplayMetrics.Density;
            // Rounds to the nearest whole number by adding 0.5 and truncating. For example, 100 px
            // at density 2.625 is 38.095 + 0.5 = 38.595, giving 38.
            return (int)(pxValue / (density <= 0 ? 1 : density) + 0.5f);
        }

        public static int Dp2Px(Context context, float dp)
        {
            if (context.Resources?.DisplayMetrics == null) return 0;
            var density = context.Resources.DisplayMetrics.Density;
            // Uses the same rounding in the other direction. For example, 16 dp at density 2.625
            // is 42 + 0.5, truncated to 42. No density guard is needed because nothing is divided.
            return (int)(dp * density + 0.5f);
        }

        /**
            * 判断是否有刘海屏
            */         
        public static bool HasNotchScreen(Activity activity)
        {
            // This is a short-circuit OR: the probes run in this order and later ones are skipped
            // once one reports a notch. The system-property read counts as a notch only when it
            // returns exactly 1.
            return IsAndroidPHasNotch(activity) ||
                GetInt("ro.miui.notch", activity) == 1 ||
                HasNotchAtHuawei(activity) ||
                HasNotchAtOppo(activity) ||
                HasNotchAtVivo(activity) ;
        }

        /**
            * Android  P 刘海屏判断
            */
        public static bool IsAndroidPHasNotch(Activity activity)
        {
            var ret = false;
            // Below API 28 the cutout API is unavailable, so the check returns false straight
            // away.
            if (Convert.ToInt32(Build.VERSION.SdkInt) < 28) return false;
            DisplayCutout displayCutout = null;
            try
            {
                // RootWindowInsets is null until the decor view is attached, so calling this too
                // early reports no notch.
                WindowInsets windowInsets = activity.Window?.DecorView.RootWindowInsets;
                if (windowInsets != null)
                {
                    displayCutout = windowInsets.DisplayCutout;
                }

                // Any non-null cutout counts, whatever its size or position.
                if (displayCutout != null)
                {
                    ret = true;
                }
            }
            catch (Java.Lang.Exception)
            {
            }

            return ret;
        }

        /**
            * 判断小米是否呗刘海屏化了
            */
        public static bool IsMiui()
        {
            var ret = false;
            try
            {
                // Whether this class exists is the whole test. When it is absent, ForName throws,
                // and the catch leaves the result false.
                Java.Lang.Class.ForName("miui.os.Build");
                ret = true;
            }
            catch (Java.Lang.Exception)
            {
            }
            return ret;
        }

        /**
            * 小米刘海屏判断.
            */
        public static int GetInt(string key, Activity activity)
        {
            var result = 0;
            // When IsMiui is false this returns 0 without any reflection, so the == 1 test in
            // HasNotchScreen fails.
            if (!IsMiui()) return result;
            try
            {
                Java.Lang.ClassLoader clzLoader = activity.ClassLoader;
                // SystemProperties is loaded through the activity's class loader, and its getInt
                // method is looked up and called by reflection. The second argument, 0, is the
                // default value.
                Java.Lang.Class spCls = clzLoader?.LoadClass("android.os.SystemProperties");
                var parameterTypes = new Java.Lang.Class[] { new Java.Lang.String().Class, new Java.Lang.Integer(0).Class };
                var get = spCls?.GetMethod("getInt", parameterTypes);
                var parameters = new Java.Lang.Object[] { new Java.Lang.String(key), new Java.Lang.Integer(0) };
                // The class object is passed as the invoke target of the static method.
                result = (int)get?.Invoke(spCls, parameters);
            }
            catch (Java.Lang.ClassNotFoundException)
            {
            }
            catch (Java.Lang.NoSuchMethodException)
            {
            }
            catch (Java.Lang.IllegalAccessException)
            {
            }
            catch (Java.Lang.IllegalArgumentException)
            {
            }
            catch (Java.Lang.Reflect.InvocationTargetException)
            {
            }

            return result;
        }

        /**
         * 华为刘海屏判断
         */
        public static bool HasNotchAtHuawei(Context context)
        {
            var ret = false;
            try
            {
                Java.Lang.ClassLoader cl = context.ClassLoader;
                // Loads the helper class through the context's class loader and calls its
                // parameterless hasNotchInScreen. If the class or method is missing, the exception
                // is caught and the result stays false.
                Java.Lang.Class hwNotchSizeUtil = cl?.LoadClass("com.huawei.android.util.HwNotchSizeUtil");
                var get = hwNotchSizeUtil?.GetMethod("hasNotchInScreen");
                ret = (bool)get?.Invoke(hwNotchSizeUtil);
            }
            catch (Java.Lang.ClassNotFoundException)
            {
            }
            catch (Java.Lang.NoSuchMethodException)
            {
            }
            catch (Java.Lang.Exception)
            {
            }
            return ret;
        }

        /**
            * VIVO刘海屏判断
            */
        public static bool HasNotchAtVivo(Context context)
        {
            var ret = false;
            try
            {
                Java.Lang.ClassLoader cl = context.ClassLoader;
                Java.Lang.Class ftFeature = cl?.LoadClass("android.util.FtFeature");
                var get = ftFeature?.GetMethod("isFeatureSupport");
                // Uses the same reflection pattern as HasNotchAtHuawei, passing VivoNotch as the
                // only argument.
                ret = (bool)get?.Invoke(ftFeature, new Java.Lang.Object[] { VivoNotch });
            }
            catch (Java.Lang.ClassNotFoundException)
            {
            }
            catch (Java.Lang.NoSuchMethodException)
            {
            }
            catch (Java.Lang.Exception)
            {
            }
            return ret;
        }

        /**
            * OPPO刘海屏判断
            */
        public static bool HasNotchAtOppo(Context context)
        {
            // The feature name is built at run time by GetKllkDecryptString and then checked
            // against the package manager's declared system features. A null PackageManager gives
            // false.
            var feature = GetKllkDecryptString("com.kllk.feature.screen.heteromorphism");
            if (context.PackageManager != null) return context.PackageManager.HasSystemFeature(feature);
            return false;
        }

        /**
         * 获取oppo解密字符
         */
        public static string GetKllkDecryptString(string encryptionString)
        {
            // Null or empty input gives an empty string.
            if (TextUtils.IsEmpty(encryptionString))
            {
                return "";
            }

            var result = "";
            var kllk = "OPPO";
            var kllk2 = "oppo";
            // Only one form of the marker is replaced. The upper-case form is checked first, so
            // input containing both forms has only the upper-case ones replaced. Input with
            // neither form returns an empty string rather than the input.
            if (encryptionString.Contains("KLLK"))
            {
                result = encryptionString.Replace("KLLK", kllk);
            }
            else if (encryptionString.Contains("kllk"))
            {
                result = encryptionString.Replace("kllk", kllk2);
            }
            return result;
        }

        /**
            * 设置手机尺寸
            */
        public static void SetViewSize(View view, int width, int height)
        {
            // Only FrameLayout, RelativeLayout and LinearLayout parents are handled. Any other
            // parent type, or no parent, leaves the view untouched and requests no layout.
            var parent = view.Parent;
            if (parent is FrameLayout)
            {
                var param = (FrameLayout.LayoutParams)view.LayoutParameters;
                if (param != null)
                {
                    param.Width = width;
                    param.Height = height;
                    // Reassigning the same params object runs the setter so the view registers the
                    // new size. RequestLayout below is issued even when the params were null.
                    view.LayoutParameters = param;
                }

                view.RequestLayout();
            }
            else if (parent is RelativeLayout)
            {
                var param = (RelativeLayout.LayoutParams)view.LayoutParameters;
                if (param != null)
                {
                    param.Width = width;
                    param.Height = height;
                    view.LayoutParameters = param;
                }

                view.RequestLayout();
            }
            else if (parent is LinearLayout)
            {
                var param = (LinearLayout.LayoutParams)view.LayoutParameters;
                if (param != null)
                {
                    param.Width = width;
                    param.Height = height;
                    view.LayoutParameters = param;
                }

                view.RequestLayout();
            }
        }

        public static int GetScreenWidthInPx(Context context)
        {
            // Unlike GetScreenSize, this reads the application resources' display metrics rather
            // than GetRealMetrics. Any null link in the chain gives 0.
            DisplayMetrics dm = context.ApplicationContext?.Resources?.DisplayMetrics;
            return dm?.WidthPixels ?? 0;
        }

        public static int GetScreenHeightInPx(Context context)
        {
            DisplayMetrics dm = context.ApplicationContext?.Resources?.DisplayMetrics;
            return dm?.HeightPixels ?? 0;
        }

        public static int GetScreenHeight(Context context)
        {
            // Adds the status-bar height in pixels to the resource height, then truncates the
            // float sum to int.
            return (int)(GetScreenHeightInPx(context) + GetStatusBarHeight(context));
        }

        public static void RemoveFromParent(View view)
        {
            // A null view, or a parent that is not a ViewGroup, leaves everything unchanged.
            var iViewParent = view?.Parent;
            if (iViewParent is ViewGroup group)
            {
                group.RemoveView(view);
            }
        }

        /// <summary>
        /// Returns {width, height} in pixels. A null context gives {0, 0}. The cast to
        /// IWindowManager uses JavaCast, as in GetRealHeight.
        /// </summary>
        public static int[] GetScreenSize(Context context)
        {
            // Index 0 receives the width and index 1 the height. The API 17 metric selection is
            // the same as in GetRealHeight.
            var size = new int[2];
            if (context == null)
            {
                return size;
            }

            var windowManager = context.GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
            var display = windowManager?.DefaultDisplay;
            var realSize = new DisplayMetrics();
            if (Convert.ToInt32(Build.VERSION.SdkInt) >= 17)
            {
                display?.GetRealMetrics(realSize);
            }
            else
            {
                display?.GetMetrics(realSize);
            }

            size[0] = realSize.WidthPixels;
            size[1] = realSize.HeightPixels;
            return size;
        }
    }
}
