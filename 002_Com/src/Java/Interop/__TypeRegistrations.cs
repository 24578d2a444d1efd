/*
 * Maps Java class names from a fixed set of packages to managed types for the Java interop
 * runtime. RegisterPackages hands TypeManager two parallel arrays: JNI package prefixes and
 * converter delegates, matched by index. Each converter builds a static table of "JNI name:managed
 * name" strings on its first call and keeps it in its own field. It then passes that table and the
 * requested class name to Lookup. Lookup asks TypeManager.LookupTypeMapping for the managed name
 * and resolves it with Type.GetType, returning null if either step finds nothing. The converters
 * and Lookup are private and reach the runtime only through the delegates registered here.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Holds only static members, so the tables it fills are shared by every caller and stay alive
	/// for the rest of the process once built.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Registers the thirty packages below in one call. The two arrays are read as pairs: the
		/// prefix at index i is served by the converter at index i. Adding, removing or reordering
		/// an entry in one array needs the same change in the other, or a package's names would be
		/// handed to another package's table and come back null.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Prefixes are in JNI form, slash-separated with no trailing slash. A nested package
			// such as appdownloader/zo/r has its own prefix and converter, separate from its
			// parent appdownloader/zo, because each converter knows only the names in its own
			// table.
			global::Java.Interop.TypeManager.RegisterPackages (
					new [] {
						"com/fenvadex/android/live/base/api",
						"com/fenvadex/android/live/base/api/push",
						"com/fenvadex/sdk/openadsdk/api/plugin/yh",
						"com/fenvadex/sdk/openadsdk/downloadnew",
						"com/fenvadex/sdk/openadsdk/live/core",
						"com/fenvadex/sdk/openadsdk/r",
						"com/ss/android/download/api/download",
						"com/ss/android/download/api/e",
						"com/ss/android/download/api/model",
						"com/ss/android/download/api/r",
						"com/ss/android/downloadad/api/r",
						"com/ss/android/downloadlib/addownload/e",
						"com/ss/android/downloadlib/addownload/model",
						"com/ss/android/downloadlib/addownload/yh",
						"com/ss/android/downloadlib/e",
						"com/ss/android/downloadlib/event",
						"com/ss/android/downloadlib/exception",
						"com/ss/android/downloadlib/r/r",
						"com/ss/android/downloadlib/r/yh",
						"com/ss/android/downloadlib/y",
						"com/ss/android/downloadlib/yh",
						"com/ss/android/socialbase/appdownloader/e",
						"com/ss/android/socialbase/appdownloader/h",
						"com/ss/android/socialbase/appdownloader/y",
						"com/ss/android/socialbase/appdownloader/zo/r",
						"com/ss/android/socialbase/appdownloader/zo",
						"com/ss/android/socialbase/downloader/db",
						"com/ss/android/socialbase/downloader/depend",
						"com/ss/android/socialbase/downloader/downloader",
						"com/ss/android/socialbase/downloader/model",
					},
					new System.Converter<string, global::System.Type>[] {
						__TypeRegistrations.lookup_com_fenvadex_android_live_base_api_package,
						__TypeRegistrations.lookup_com_fenvadex_android_live_base_api_push_package,
						__TypeRegistrations.lookup_com_fenvadex_sdk_openadsdk_api_plugin_yh_package,
						__TypeRegistrations.lookup_com_fenvadex_sdk_openadsdk_downloadnew_package,
						__TypeRegistrations.lookup_com_fenvadex_sdk_openadsdk_live_core_package,
						__TypeRegistrations.lookup_com_fenvadex_sdk_openadsdk_r_package,
						__TypeRegistrations.lookup_com_ss_android_download_api_download_package,
						__TypeRegistrations.lookup_com_ss_android_download_api_e_package,
						__TypeRegistrations.lookup_com_ss_android_download_api_model_package,
						__TypeRegistrations.lookup_com_ss_android_download_api_r_package,
						__TypeRegistrations.lookup_com_ss_android_downloadad_api_r_package,
						__TypeRegistrations.lookup_com_ss_android_downloadlib_addownload_e_package,
						__TypeRegistrations.lookup_com_ss_android_downloadlib_addownload_model_package,
						__TypeRegistrations.lookup_com_ss_android_downloadlib_addownload_yh_package,
						__TypeRegistrations.lookup_com_ss_android_downloadlib_e_package,
						__TypeRegistrations.lookup_com_ss_android_downloadlib_event_package,
						__TypeRegistrations.lookup_com_ss_android_downloadlib_exception_package,
						__TypeRegistrations.lookup_com_ss_android_downloadlib_r_r_package,
						__TypeRegistrations.lookup_com_ss_android_downloadlib_r_yh_package,
						__TypeRegistrations.lookup_com_ss_android_downloadlib_y_package,
						__TypeRegistrations.lookup_com_ss_android_downloadlib_yh_package,
						__TypeRegistrations.lookup_com_ss_android_socialbase_appdownloader_e_package,
						__TypeRegistrations.lookup_com_ss_android_socialbase_appdownloader_h_package,
						__TypeRegistrations.lookup_com_ss_android_socialbase_appdownloader_y_package,
						__TypeRegistrations.lookup_com_ss_android_socialbase_appdownloader_zo_r_package,
						__TypeRegistrations.lookup_com_ss_android_socialbase_appdownloader_zo_package,
						__TypeRegistrations.lookup_com_ss_android_socialbase_downloader_db_package,
						__TypeRegistrations.lookup_com_ss_android_socialbase_downloader_depend_package,
						__TypeRegistrations.lookup_com_ss_android_socialbase_downloader_downloader_package,
						__TypeRegistrations.lookup_com_ss_android_socialbase_downloader_model_package,
					});
		}

		/// <summary>
		/// Cache for the first converter's table. It is null until that converter first runs and
		/// then keeps the same array. Every package below has a field of this kind paired with its
		/// converter.
		/// </summary>
		static string[] package_com_fenvadex_android_live_base_api_mappings;

		/// <summary>
		/// The name passed in is a full JNI class name, for example
		/// "com/fenvadex/android/live/base/api/IEventListener$Event". Nested Java classes keep
		/// their "$" separator here.
		/// </summary>
		static global::System.Type lookup_com_fenvadex_android_live_base_api_package (string klass)
		{
			// Builds the table lazily, only when a class in this package is first asked about, so
			// packages that are never queried never allocate their strings. Later calls skip
			// straight to Lookup.
			if (package_com_fenvadex_android_live_base_api_mappings == null) {
				package_com_fenvadex_android_live_base_api_mappings = new string [] {
					"com/fenvadex/android/live/base/api/IEventListener$Event:Com.Fenvadex.Android.Live.Base.Api.EventListenerEvent",
					"com/fenvadex/android/live/base/api/ILiveHostContextParam$Builder:Com.Fenvadex.Android.Live.Base.Api.LiveHostContextParamBuilder",
				};
			}
			// A name from this package that is not in the table, such as IEventListener itself
			// without a nested part, finds no entry and yields null.
			return Lookup (package_com_fenvadex_android_live_base_api_mappings, klass);
		}

		/// <summary>
		/// Same cache-then-lookup shape as above. It holds three entries, the nested types of two
		/// interfaces.
		/// </summary>
		static string[] package_com_fenvadex_android_live_base_api_push_mappings;

		static global::System.Type lookup_com_fenvadex_android_live_base_api_push_package (string klass)
		{
			if (package_com_fenvadex_android_live_base_api_push_mappings == null) {
				package_com_fenvadex_android_live_base_api_push_mappings = new string [] {
					"com/fenvadex/android/live/base/api/push/ILivePush$ClickType:Com.Fenvadex.Android.Live.Base.Api.Push.LivePushClickType",
					"com/fenvadex/android/live/base/api/push/ILivePush$PushType:Com.Fenvadex.Android.Live.Base.Api.Push.LivePushPushType",
					"com/fenvadex/android/live/base/api/push/PushInterceptor$InterceptResult:Com.Fenvadex.Android.Live.Base.Api.Push.PushInterceptorInterceptResult",
				};
			}
			// A class in the push package that is missing from these three entries returns null
			// rather than falling back to the parent api table.
			return Lookup (package_com_fenvadex_android_live_base_api_push_mappings, klass);
		}

		static string[] package_com_fenvadex_sdk_openadsdk_api_plugin_yh_mappings;

		static global::System.Type lookup_com_fenvadex_sdk_openadsdk_api_plugin_yh_package (string klass)
		{
			if (package_com_fenvadex_sdk_openadsdk_api_plugin_yh_mappings == null) {
				// Single-entry table, so a query for any other class in this package misses and
				// yields null. The managed namespace spells the package segment yh as YH while the
				// class stays Yh; copy such casing exactly when editing.
				package_com_fenvadex_sdk_openadsdk_api_plugin_yh_mappings = new string [] {
					"com/fenvadex/sdk/openadsdk/api/plugin/yh/yh:Com.Fenvadex.Sdk.Openadsdk.Api.Plugin.YH.Yh",
				};
			}
			return Lookup (package_com_fenvadex_sdk_openadsdk_api_plugin_yh_mappings, klass);
		}

		static string[] package_com_fenvadex_sdk_openadsdk_downloadnew_mappings;

		static global::System.Type lookup_com_fenvadex_sdk_openadsdk_downloadnew_package (string klass)
		{
			if (package_com_fenvadex_sdk_openadsdk_downloadnew_mappings == null) {
				// One entry; the Java class yh maps to Yh, with only its first letter raised.
				package_com_fenvadex_sdk_openadsdk_downloadnew_mappings = new string [] {
					"com/fenvadex/sdk/openadsdk/downloadnew/yh:Com.Fenvadex.Sdk.Openadsdk.Downloadnew.Yh",
				};
			}
			return Lookup (package_com_fenvadex_sdk_openadsdk_downloadnew_mappings, klass);
		}

		static string[] package_com_fenvadex_sdk_openadsdk_live_core_mappings;

		static global::System.Type lookup_com_fenvadex_sdk_openadsdk_live_core_package (string klass)
		{
			if (package_com_fenvadex_sdk_openadsdk_live_core_mappings == null) {
				package_com_fenvadex_sdk_openadsdk_live_core_mappings = new string [] {
					"com/fenvadex/sdk/openadsdk/live/core/yh:Com.Fenvadex.Sdk.Openadsdk.Live.Core.Yh",
				};
			}
			return Lookup (package_com_fenvadex_sdk_openadsdk_live_core_mappings, klass);
		}

		static string[] package_com_fenvadex_sdk_openadsdk_r_mappings;

		static global::System.Type lookup_com_fenvadex_sdk_openadsdk_r_package (string klass)
		{
			if (package_com_fenvadex_sdk_openadsdk_r_mappings == null) {
				package_com_fenvadex_sdk_openadsdk_r_mappings = new string [] {
					"com/fenvadex/sdk/openadsdk/r/yh:Com.Fenvadex.Sdk.Openadsdk.R.Yh",
				};
			}
			return Lookup (package_com_fenvadex_sdk_openadsdk_r_mappings, klass);
		}

		static string[] package_com_ss_android_download_api_download_mappings;

		static global::System.Type lookup_com_ss_android_download_api_download_package (string klass)
		{
			if (package_com_ss_android_download_api_download_mappings == null) {
				// Like the other single-entry tables, this converter resolves exactly one JNI name
				// and returns null for everything else in the package.
				package_com_ss_android_download_api_download_mappings = new string [] {
					"com/ss/android/download/api/download/yh:Com.SS.Android.Download.Api.Download.Yh",
				};
			}
			return Lookup (package_com_ss_android_download_api_download_mappings, klass);
		}

		static string[] package_com_ss_android_download_api_e_mappings;

		static global::System.Type lookup_com_ss_android_download_api_e_package (string klass)
		{
			if (package_com_ss_android_download_api_e_mappings == null) {
				package_com_ss_android_download_api_e_mappings = new string [] {
					"com/ss/android/download/api/e/yh:Com.SS.Android.Download.Api.E.Yh",
				};
			}
			return Lookup (package_com_ss_android_download_api_e_mappings, klass);
		}

		static string[] package_com_ss_android_download_api_model_mappings;

		static global::System.Type lookup_com_ss_android_download_api_model_package (string klass)
		{
			if (package_com_ss_android_download_api_model_mappings == null) {
				package_com_ss_android_download_api_model_mappings = new string [] {
					"com/ss/android/download/api/model/yh:Com.SS.Android.Download.Api.Model.Yh",
				};
			}
			return Lookup (package_com_ss_android_download_api_model_mappings, klass);
		}

		static string[] package_com_ss_android_download_api_r_mappings;

		static global::System.Type lookup_com_ss_android_download_api_r_package (string klass)
		{
			if (package_com_ss_android_download_api_r_mappings == null) {
				package_com_ss_android_download_api_r_mappings = new string [] {
					"com/ss/android/download/api/r/yh:Com.SS.Android.Download.Api.R.Yh",
				};
			}
			return Lookup (package_com_ss_android_download_api_r_mappings, klass);
		}

		static string[] package_com_ss_android_downloadad_api_r_mappings;

		static global::System.Type lookup_com_ss_android_downloadad_api_r_package (string klass)
		{
			if (package_com_ss_android_downloadad_api_r_mappings == null) {
				// Here Java yh maps to MyYh, not Yh, so the managed name is not always derived
				// from the Java simple name. When adding or changing an entry, copy the real
				// managed type name instead of building it from the Java one.
				package_com_ss_android_downloadad_api_r_mappings = new string [] {
					"com/ss/android/downloadad/api/r/yh:Com.SS.Android.Downloadad.Api.R.MyYh",
				};
			}
			return Lookup (package_com_ss_android_downloadad_api_r_mappings, klass);
		}

		static string[] package_com_ss_android_downloadlib_addownload_e_mappings;

		static global::System.Type lookup_com_ss_android_downloadlib_addownload_e_package (string klass)
		{
			if (package_com_ss_android_downloadlib_addownload_e_mappings == null) {
				// Two entries, listed by Java name with yh before zo; the managed names only
				// capitalise the Java names.
				package_com_ss_android_downloadlib_addownload_e_mappings = new string [] {
					"com/ss/android/downloadlib/addownload/e/yh:Com.SS.Android.Downloadlib.Addownload.E.Yh",
					"com/ss/android/downloadlib/addownload/e/zo:Com.SS.Android.Downloadlib.Addownload.E.Zo",
				};
			}
			return Lookup (package_com_ss_android_downloadlib_addownload_e_mappings, klass);
		}

		static string[] package_com_ss_android_downloadlib_addownload_model_mappings;

		static global::System.Type lookup_com_ss_android_downloadlib_addownload_model_package (string klass)
		{
			if (package_com_ss_android_downloadlib_addownload_model_mappings == null) {
				// Java yh maps to MyYh while lw and zo keep their own names capitalised. The
				// entries are ordered lw, yh, zo by Java name, and a new entry belongs at its
				// sorted position.
				package_com_ss_android_downloadlib_addownload_model_mappings = new string [] {
					"com/ss/android/downloadlib/addownload/model/lw:Com.SS.Android.Downloadlib.Addownload.Model.Lw",
					"com/ss/android/downloadlib/addownload/model/yh:Com.SS.Android.Downloadlib.Addownload.Model.MyYh",
					"com/ss/android/downloadlib/addownload/model/zo:Com.SS.Android.Downloadlib.Addownload.Model.Zo",
				};
			}
			return Lookup (package_com_ss_android_downloadlib_addownload_model_mappings, klass);
		}

		static string[] package_com_ss_android_downloadlib_addownload_yh_mappings;

		static global::System.Type lookup_com_ss_android_downloadlib_addownload_yh_package (string klass)
		{
			if (package_com_ss_android_downloadlib_addownload_yh_mappings == null) {
				package_com_ss_android_downloadlib_addownload_yh_mappings = new string [] {
					"com/ss/android/downloadlib/addownload/yh/yh:Com.SS.Android.Downloadlib.Addownload.YH.Yh",
				};
			}
			return Lookup (package_com_ss_android_downloadlib_addownload_yh_mappings, klass);
		}

		static string[] package_com_ss_android_downloadlib_e_mappings;

		static global::System.Type lookup_com_ss_android_downloadlib_e_package (string klass)
		{
			if (package_com_ss_android_downloadlib_e_mappings == null) {
				// Three entries whose managed names follow the Java names directly: lw to Lw, yh
				// to Yh, zo to Zo.
				package_com_ss_android_downloadlib_e_mappings = new string [] {
					"com/ss/android/downloadlib/e/lw:Com.SS.Android.Downloadlib.E.Lw",
					"com/ss/android/downloadlib/e/yh:Com.SS.Android.Downloadlib.E.Yh",
					"com/ss/android/downloadlib/e/zo:Com.SS.Android.Downloadlib.E.Zo",
				};
			}
			return Lookup (package_com_ss_android_downloadlib_e_mappings, klass);
		}

		static string[] package_com_ss_android_downloadlib_event_mappings;

		static global::System.Type lookup_com_ss_android_downloadlib_event_package (string klass)
		{
			if (package_com_ss_android_downloadlib_event_mappings == null) {
				// One entry for the event package; other classes there resolve to null.
				package_com_ss_android_downloadlib_event_mappings = new string [] {
					"com/ss/android/downloadlib/event/yh:Com.SS.Android.Downloadlib.Event.Yh",
				};
			}
			return Lookup (package_com_ss_android_downloadlib_event_mappings, klass);
		}

		static string[] package_com_ss_android_downloadlib_exception_mappings;

		static global::System.Type lookup_com_ss_android_downloadlib_exception_package (string klass)
		{
			if (package_com_ss_android_downloadlib_exception_mappings == null) {
				package_com_ss_android_downloadlib_exception_mappings = new string [] {
					"com/ss/android/downloadlib/exception/yh:Com.SS.Android.Downloadlib.Exception.Yh",
				};
			}
			return Lookup (package_com_ss_android_downloadlib_exception_mappings, klass);
		}

		static string[] package_com_ss_android_downloadlib_r_r_mappings;

		static global::System.Type lookup_com_ss_android_downloadlib_r_r_package (string klass)
		{
			if (package_com_ss_android_downloadlib_r_r_mappings == null) {
				// The downloadlib r/r and r/yh packages each have a table. No prefix is registered
				// for downloadlib/r itself, so a class sitting directly in that package is not
				// mapped by anything here.
				package_com_ss_android_downloadlib_r_r_mappings = new string [] {
					"com/ss/android/downloadlib/r/r/yh:Com.SS.Android.Downloadlib.R.R.Yh",
				};
			}
			return Lookup (package_com_ss_android_downloadlib_r_r_mappings, klass);
		}

		static string[] package_com_ss_android_downloadlib_r_yh_mappings;

		static global::System.Type lookup_com_ss_android_downloadlib_r_yh_package (string klass)
		{
			if (package_com_ss_android_downloadlib_r_yh_mappings == null) {
				// Another case where Java yh maps to MyYh; Lookup passes that managed string on
				// unchanged, so the managed type must carry that name.
				package_com_ss_android_downloadlib_r_yh_mappings = new string [] {
					"com/ss/android/downloadlib/r/yh/yh:Com.SS.Android.Downloadlib.R.YH.MyYh",
				};
			}
			return Lookup (package_com_ss_android_downloadlib_r_yh_mappings, klass);
		}

		static string[] package_com_ss_android_downloadlib_y_mappings;

		static global::System.Type lookup_com_ss_android_downloadlib_y_package (string klass)
		{
			if (package_com_ss_android_downloadlib_y_mappings == null) {
				package_com_ss_android_downloadlib_y_mappings = new string [] {
					"com/ss/android/downloadlib/y/yh:Com.SS.Android.Downloadlib.Y.Yh",
				};
			}
			return Lookup (package_com_ss_android_downloadlib_y_mappings, klass);
		}

		static string[] package_com_ss_android_downloadlib_yh_mappings;

		static global::System.Type lookup_com_ss_android_downloadlib_yh_package (string klass)
		{
			if (package_com_ss_android_downloadlib_yh_mappings == null) {
				// Two entries; the managed namespace writes the yh package as YH while the classes
				// become Yh and Zo.
				package_com_ss_android_downloadlib_yh_mappings = new string [] {
					"com/ss/android/downloadlib/yh/yh:Com.SS.Android.Downloadlib.YH.Yh",
					"com/ss/android/downloadlib/yh/zo:Com.SS.Android.Downloadlib.YH.Zo",
				};
			}
			return Lookup (package_com_ss_android_downloadlib_yh_mappings, klass);
		}

		static string[] package_com_ss_android_socialbase_appdownloader_e_mappings;

		static global::System.Type lookup_com_ss_android_socialbase_appdownloader_e_package (string klass)
		{
			if (package_com_ss_android_socialbase_appdownloader_e_mappings == null) {
				package_com_ss_android_socialbase_appdownloader_e_mappings = new string [] {
					"com/ss/android/socialbase/appdownloader/e/yh:Com.SS.Android.Socialbase.Appdownloader.E.Yh",
				};
			}
			return Lookup (package_com_ss_android_socialbase_appdownloader_e_mappings, klass);
		}

		static string[] package_com_ss_android_socialbase_appdownloader_h_mappings;

		static global::System.Type lookup_com_ss_android_socialbase_appdownloader_h_package (string klass)
		{
			if (package_com_ss_android_socialbase_appdownloader_h_mappings == null) {
				package_com_ss_android_socialbase_appdownloader_h_mappings = new string [] {
					"com/ss/android/socialbase/appdownloader/h/yh:Com.SS.Android.Socialbase.Appdownloader.H.Yh",
				};
			}
			return Lookup (package_com_ss_android_socialbase_appdownloader_h_mappings, klass);
		}

		static string[] package_com_ss_android_socialbase_appdownloader_y_mappings;

		static global::System.Type lookup_com_ss_android_socialbase_appdownloader_y_package (string klass)
		{
			if (package_com_ss_android_socialbase_appdownloader_y_mappings == null) {
				package_com_ss_android_socialbase_appdownloader_y_mappings = new string [] {
					"com/ss/android/socialbase/appdownloader/y/yh:Com.SS.Android.Socialbase.Appdownloader.Y.Yh",
				};
			}
			return Lookup (package_com_ss_android_socialbase_appdownloader_y_mappings, klass);
		}

		static string[] package_com_ss_android_socialbase_appdownloader_zo_r_mappings;

		static global::System.Type lookup_com_ss_android_socialbase_appdownloader_zo_r_package (string klass)
		{
			if (package_com_ss_android_socialbase_appdownloader_zo_r_mappings == null) {
				// Table for the nested zo/r package: three classes, with the managed namespace
				// writing zo as ZO and r as R.
				package_com_ss_android_socialbase_appdownloader_zo_r_mappings = new string [] {
					"com/ss/android/socialbase/appdownloader/zo/r/lw:Com.SS.Android.Socialbase.Appdownloader.ZO.R.Lw",
					"com/ss/android/socialbase/appdownloader/zo/r/yh:Com.SS.Android.Socialbase.Appdownloader.ZO.R.Yh",
					"com/ss/android/socialbase/appdownloader/zo/r/zo:Com.SS.Android.Socialbase.Appdownloader.ZO.R.Zo",
				};
			}
			return Lookup (package_com_ss_android_socialbase_appdownloader_zo_r_mappings, klass);
		}

		static string[] package_com_ss_android_socialbase_appdownloader_zo_mappings;

		static global::System.Type lookup_com_ss_android_socialbase_appdownloader_zo_package (string klass)
		{
			if (package_com_ss_android_socialbase_appdownloader_zo_mappings == null) {
				// The parent zo package lists only its own yh class; the three zo/r classes appear
				// only in the table above.
				package_com_ss_android_socialbase_appdownloader_zo_mappings = new string [] {
					"com/ss/android/socialbase/appdownloader/zo/yh:Com.SS.Android.Socialbase.Appdownloader.ZO.Yh",
				};
			}
			return Lookup (package_com_ss_android_socialbase_appdownloader_zo_mappings, klass);
		}

		static string[] package_com_ss_android_socialbase_downloader_db_mappings;

		static global::System.Type lookup_com_ss_android_socialbase_downloader_db_package (string klass)
		{
			if (package_com_ss_android_socialbase_downloader_db_mappings == null) {
				package_com_ss_android_socialbase_downloader_db_mappings = new string [] {
					"com/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl$Default:Com.SS.Android.Socialbase.Downloader.DB.SqlCacheLoadCompleteCallbackAidlDefault",
					"com/ss/android/socialbase/downloader/db/ISqlCacheLoadCompleteCallbackAidl$Stub:Com.SS.Android.Socialbase.Downloader.DB.SqlCacheLoadCompleteCallbackAidlStub",
					"com/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl$Default:Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlDefault",
					"com/ss/android/socialbase/downloader/db/ISqlDownloadCacheAidl$Stub:Com.SS.Android.Socialbase.Downloader.DB.SqlDownloadCacheAidlStub",
				};
			}
			return Lookup (package_com_ss_android_socialbase_downloader_db_mappings, klass);
		}

		static string[] package_com_ss_android_socialbase_downloader_depend_mappings;

		static global::System.Type lookup_com_ss_android_socialbase_downloader_depend_package (string klass)
		{
			if (package_com_ss_android_socialbase_downloader_depend_mappings == null) {
				package_com_ss_android_socialbase_downloader_depend_mappings = new string [] {
					"com/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator$Default:Com.SS.Android.Socialbase.Downloader.Depend.ChunkCntAidlCalculatorDefault",
					"com/ss/android/socialbase/downloader/depend/IChunkCntAidlCalculator$Stub:Com.SS.Android.Socialbase.Downloader.Depend.ChunkCntAidlCalculatorStub",
					"com/ss/android/socialbase/downloader/depend/IDownloadAidlDepend$Default:Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlDependDefault",
					"com/ss/android/socialbase/downloader/depend/IDownloadAidlDepend$Stub:Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlDependStub",
					"com/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider$Default:Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlFileProviderDefault",
					"com/ss/android/socialbase/downloader/depend/IDownloadAidlFileProvider$Stub:Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlFileProviderStub",
					"com/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor$Default:Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlInterceptorDefault",
					"com/ss/android/socialbase/downloader/depend/IDownloadAidlInterceptor$Stub:Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlInterceptorStub",
					"com/ss/android/socialbase/downloader/depend/IDownloadAidlListener$Default:Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerDefault",
					"com/ss/android/socialbase/downloader/depend/IDownloadAidlListener$Stub:Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlListenerStub",
					"com/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend$Default:Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlMonitorDependDefault",
					"com/ss/android/socialbase/downloader/depend/IDownloadAidlMonitorDepend$Stub:Com.SS.Android.Socialbase.Downloader.Depend.DownloadAidlMonitorDependStub",
					"com/ss/android/socialbase/downloader/depend/IDownloadCompleteAidlHandler$Default:Com.SS.Android.Socialbase.Downloader.Depend.DownloadCompleteAidlHandlerDefault",
					"com/ss/android/socialbase/downloader/depend/IDownloadCompleteAidlHandler$Stub:Com.SS.Android.Socialbase.Downloader.Depend.DownloadCompleteAidlHandlerStub",
					"com/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlCallback$Default:Com.SS.Android.Socialbase.Downloader.Depend.DownloadDiskSpaceAidlCallbackDefault",
					"com/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlCallback$Stub:Com.SS.Android.Socialbase.Downloader.Depend.DownloadDiskSpaceAidlCallbackStub",
					"com/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler$Default:Com.SS.Android.Socialbase.Downloader.Depend.DownloadDiskSpaceAidlHandlerDefault",
					"com/ss/android/socialbase/downloader/depend/IDownloadDiskSpaceAidlHandler$Stub:Com.SS.Android.Socialbase.Downloader.Depend.DownloadDiskSpaceAidlHandlerStub",
					"com/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlCallback$Default:Com.SS.Android.Socialbase.Downloader.Depend.DownloadForbiddenAidlCallbackDefault",
					"com/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlCallback$Stub:Com.SS.Android.Socialbase.Downloader.Depend.DownloadForbiddenAidlCallbackStub",
					"com/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler$Default:Com.SS.Android.Socialbase.Downloader.Depend.DownloadForbiddenAidlHandlerDefault",
					"com/ss/android/socialbase/downloader/depend/IDownloadForbiddenAidlHandler$Stub:Com.SS.Android.Socialbase.Downloader.Depend.DownloadForbiddenAidlHandlerStub",
					"com/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener$Default:Com.SS.Android.Socialbase.Downloader.Depend.DownloadNotificationEventAidlListenerDefault",
					"com/ss/android/socialbase/downloader/depend/IDownloadNotificationEventAidlListener$Stub:Com.SS.Android.Socialbase.Downloader.Depend.DownloadNotificationEventAidlListenerStub",
					"com/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback$Default:Com.SS.Android.Socialbase.Downloader.Depend.NotificationClickAidlCallbackDefault",
					"com/ss/android/socialbase/downloader/depend/INotificationClickAidlCallback$Stub:Com.SS.Android.Socialbase.Downloader.Depend.NotificationClickAidlCallbackStub",
					"com/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator$Default:Com.SS.Android.Socialbase.Downloader.Depend.RetryDelayTimeAidlCalculatorDefault",
					"com/ss/android/socialbase/downloader/depend/IRetryDelayTimeAidlCalculator$Stub:Com.SS.Android.Socialbase.Downloader.Depend.RetryDelayTimeAidlCalculatorStub",
					"com/ss/android/socialbase/downloader/depend/ProcessAidlCallback$Default:Com.SS.Android.Socialbase.Downloader.Depend.ProcessAidlCallbackDefault",
					"com/ss/android/socialbase/downloader/depend/ProcessAidlCallback$Stub:Com.SS.Android.Socialbase.Downloader.Depend.ProcessAidlCallbackStub",
				};
			}
			return Lookup (package_com_ss_android_socialbase_downloader_depend_mappings, klass);
		}

		static string[] package_com_ss_android_socialbase_downloader_downloader_mappings;

		static global::System.Type lookup_com_ss_android_socialbase_downloader_downloader_package (string klass)
		{
			if (package_com_ss_android_socialbase_downloader_downloader_mappings == null) {
				// Two Default/Stub entries for one interface, plus a third whose nested class name
				// repeats part of the outer name. Joining them keeps the repetition in the managed
				// name.
				package_com_ss_android_socialbase_downloader_downloader_mappings = new string [] {
					"com/ss/android/socialbase/downloader/downloader/IDownloadAidlService$Default:Com.SS.Android.Socialbase.Downloader.Downloader.DownloadAidlServiceDefault",
					"com/ss/android/socialbase/downloader/downloader/IDownloadAidlService$Stub:Com.SS.Android.Socialbase.Downloader.Downloader.DownloadAidlServiceStub",
					"com/ss/android/socialbase/downloader/downloader/ITTNetHandler$DefaultTTNetHandler:Com.SS.Android.Socialbase.Downloader.Downloader.TTNetHandlerDefaultTTNetHandler",
				};
			}
			return Lookup (package_com_ss_android_socialbase_downloader_downloader_mappings, klass);
		}

		static string[] package_com_ss_android_socialbase_downloader_model_mappings;

		static global::System.Type lookup_com_ss_android_socialbase_downloader_model_package (string klass)
		{
			if (package_com_ss_android_socialbase_downloader_model_mappings == null) {
				// DownloadAidlTask has no leading I, so its two nested classes map to
				// DownloadAidlTaskDefault and DownloadAidlTaskStub with the whole outer name kept.
				package_com_ss_android_socialbase_downloader_model_mappings = new string [] {
					"com/ss/android/socialbase/downloader/model/DownloadAidlTask$Default:Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskDefault",
					"com/ss/android/socialbase/downloader/model/DownloadAidlTask$Stub:Com.SS.Android.Socialbase.Downloader.Model.DownloadAidlTaskStub",
				};
			}
			return Lookup (package_com_ss_android_socialbase_downloader_model_mappings, klass);
		}

		/// <summary>
		/// Shared by every converter: mappings is the table that converter built, and javaType is
		/// the JNI class name the runtime asked about. It returns a managed Type or null.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			// The result is the managed name paired with javaType in the table, or null when no
			// entry matches. Example: a query for DownloadAidlTask$Stub in the model package
			// yields the string ending in Model.DownloadAidlTaskStub.
			var n = TypeManager.LookupTypeMapping (mappings, javaType);
			// The null check keeps a missing mapping from reaching Type.GetType. Type.GetType with
			// a name that has no assembly part searches only the calling assembly and the core
			// library, and returns null rather than throwing when the type is absent. A mapped
			// type defined in another assembly would therefore also come back null.
			return n == null ? null : global::System.Type.GetType (n);
		}
	}
}
