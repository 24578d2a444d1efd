// Stand-in for Xamarin.Forms.Forms of Xamarin.Forms.Platform.Android: Init(Context, Bundle) makes Forms run on the
// Android stand-in (platform services with the UI thread, system resources, alerts and action sheets on the screen
// stand-in, the Export* renderers and effects of every loaded assembly registered).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        static readonly HashSet<Assembly> s_scanned = new HashSet<Assembly>();
        static bool s_hooked;

        public static bool IsInitialized { get; private set; }

        [Obsolete("Context is obsolete as of version 2.5. Please use a local context instead.")]
        public static Context Context { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            // On a phone every assembly of the app is loaded at start; here the ones the activity's assembly refers to.
            LoadReferences(activity?.GetType().Assembly ?? Assembly.GetCallingAssembly());
            if (!IsInitialized)
            {
                Device.PlatformServices = new AndroidPlatformServices();
                Device.Info = new AndroidDeviceInfo();
                // The idiom is always Phone here; Forms on Android chooses Tablet when the
                // screen's smallest width is 600 dp or more.
                Device.SetIdiom(TargetIdiom.Phone);
                DependencyService.Register<ISystemResourcesProvider, ResourcesProvider>();
                Ticker.SetDefault(new AndroidTicker());
                PlatformDialogs.Subscribe();
                IsInitialized = true;
            }
            RegisterExports();
            if (!s_hooked)
            {
                s_hooked = true;
                // Assemblies loaded after Init are scanned too, whereas Forms registers renderers
                // and effects only from the assemblies that are loaded when Init runs.
                AppDomain.CurrentDomain.AssemblyLoad += (s, e) => RegisterExports();
            }
        }

        static void LoadReferences(Assembly root)
        {
            var seen = new HashSet<string>();
            var todo = new Stack<Assembly>();
            todo.Push(root);
            while (todo.Count > 0)
            {
                var assembly = todo.Pop();
                foreach (var name in assembly.GetReferencedAssemblies())
                {
                    if (!seen.Add(name.Name) || name.Name.StartsWith("System") || name.Name.StartsWith("Microsoft") || name.Name == "netstandard" || name.Name == "mscorlib")
                        continue;
                    try { todo.Push(Assembly.Load(name)); }
                    catch (Exception) { }
                }
            }
        }

        // ExportRenderer / ExportEffect (under the assembly's ResolutionGroupName) of each assembly, once.
        internal static void RegisterExports()
        {
            lock (s_scanned)
            {
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (assembly.IsDynamic || !s_scanned.Add(assembly))
                        continue;
                    object[] renderers, effects;
                    try
                    {
                        renderers = assembly.GetCustomAttributes(typeof(ExportRendererAttribute), false);
                        effects = assembly.GetCustomAttributes(typeof(ExportEffectAttribute), false);
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    if (renderers.Length > 0)
                        Registrar.RegisterRenderers(renderers.Cast<HandlerAttribute>().ToArray());
                    if (effects.Length > 0)
                    {
                        var group = assembly.GetCustomAttribute<ResolutionGroupNameAttribute>();
                        var groupName = group == null ? assembly.FullName : (string)typeof(ResolutionGroupNameAttribute)
                            .GetProperty("ShortName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(group);
                        Registrar.RegisterEffects(groupName, effects.Cast<ExportEffectAttribute>().ToArray());
                    }
                }
            }
        }
    }
}
