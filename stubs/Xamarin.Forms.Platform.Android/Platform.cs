// Stand-in for Xamarin.Forms.Platform.Android.Platform: shows the Application's pages on the Android stand-in. It
// keeps the visible page (MainPage, the Shell's current content, a pushed page, the top modal page), creates the
// Shell content the visible tab needs, sends Appearing / Disappearing, and gives each view of a shown page its
// renderer (the ExportRenderer one, else a plain one) so that the view's effects are attached to it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Content;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class Platform
    {
        static readonly ConditionalWeakTable<VisualElement, IVisualElementRenderer> s_renderers = new ConditionalWeakTable<VisualElement, IVisualElementRenderer>();
        static readonly HashSet<Element> s_watched = new HashSet<Element>();
        static Application s_application;
        static Context s_context;
        static Page s_visible;

        /// <summary>The page the screen shows now (null before LoadApplication).</summary>
        public static Page VisiblePage => s_visible;

        /// <summary>Raised after the visible page changed.</summary>
        public static event EventHandler VisiblePageChanged;

        public static IVisualElementRenderer GetRenderer(VisualElement element)
        {
            // A null element gives null here, whereas Forms on Android reads the renderer from an
            // attached property of the element and so fails on null.
            return element != null && s_renderers.TryGetValue(element, out var renderer) ? renderer : null;
        }

        public static void SetRenderer(VisualElement element, IVisualElementRenderer renderer)
        {
            // The renderer is kept only in a side table, so the element's IsPlatformEnabled is
            // left unchanged; in Forms on Android, setting the renderer property turns it on for a
            // non-null renderer.
            s_renderers.AddOrUpdate(element, renderer);
        }

        public static IVisualElementRenderer CreateRendererWithContext(VisualElement element, Context context)
        {
            Forms.RegisterExports();
            var type = Registrar.Registered.GetHandlerTypeForObject(element);
            IVisualElementRenderer renderer = null;
            if (type != null && typeof(IVisualElementRenderer).IsAssignableFrom(type))
            {
                var withContext = type.GetConstructor(new[] { typeof(Context) });
                renderer = (IVisualElementRenderer)(withContext != null ? withContext.Invoke(new object[] { context }) : Activator.CreateInstance(type));
            }
            renderer = renderer ?? new DefaultRenderer(context);
            renderer.SetElement(element);
            return renderer;
        }

        internal static void Attach(Context context, Application application)
        {
            s_context = context;
            if (s_application != application)
            {
                if (s_application != null)
                {
                    s_application.PropertyChanged -= OnApplicationPropertyChanged;
                    s_application.ModalPushed -= OnModal;
                    s_application.ModalPopped -= OnModal;
                }
                s_application = application;
                application.PropertyChanged += OnApplicationPropertyChanged;
                application.ModalPushed += OnModal;
                application.ModalPopped += OnModal;
            }
            Refresh();
        }

        // The back key: the top modal page or the MainPage decides (Shell and NavigationPage pop their stack,
        // a modal page pops itself); false lets the activity handle it.
        internal static bool SendBackButtonPressed(Application application)
        {
            var modals = application.MainPage?.Navigation.ModalStack;
            var root = modals != null && modals.Count > 0 ? modals[modals.Count - 1] : application.MainPage;
            return root != null && root.SendBackButtonPressed();
        }

        static void OnApplicationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Application.MainPage))
                Refresh();
        }

        static void OnModal(object sender, EventArgs e) => Refresh();

        static void OnShellChanged(object sender, EventArgs e) => Refresh();

        static void OnShellPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "CurrentItem" || e.PropertyName == "CurrentState")
                Refresh();
        }

        /// <summary>Finds the visible page again and sends Appearing / Disappearing when it changed.</summary>
        public static void Refresh()
        {
            var application = s_application;
            if (application == null)
                return;
            var main = application.MainPage;
            Page visible;
            var modals = main?.Navigation.ModalStack;
            if (modals != null && modals.Count > 0)
            {
                visible = Visible(modals[modals.Count - 1]);
            }
            else
            {
                if (main != null)
                {
                    Watch(main);
                    main.SendAppearing();
                }
                visible = Visible(main);
            }
            if (visible == s_visible)
                return;
            var previous = s_visible;
            s_visible = visible;
            previous?.SendDisappearing();
            if (visible != null)
            {
                Watch(visible);
                AttachRenderers(visible);
                visible.SendAppearing();
            }
            VisiblePageChanged?.Invoke(null, EventArgs.Empty);
        }

        static Page Visible(Page page)
        {
            switch (page)
            {
                case null:
                    return null;
                case Shell shell:
                    Watch(shell);
                    var section = shell.CurrentItem?.CurrentItem;
                    if (section == null)
                        return shell;
                    var stack = section.Stack;
                    if (stack != null && stack.Count > 1)
                        return Visible(stack[stack.Count - 1]);
                    var content = section.CurrentItem;
                    if (content == null)
                        return shell;
                    return Visible(((IShellContentController)content).GetOrCreateContent()) ?? shell;
                case NavigationPage navigation:
                    Watch(navigation);
                    return Visible(navigation.CurrentPage) ?? navigation;
                case TabbedPage tabs:
                    Watch(tabs);
                    return Visible(tabs.CurrentPage) ?? tabs;
                case FlyoutPage flyout:
                    Watch(flyout);
                    return Visible(flyout.Detail) ?? flyout;
                default:
                    return page;
            }
        }

        static void Watch(Element element)
        {
            lock (s_watched)
            {
                if (!s_watched.Add(element))
                    return;
            }
            switch (element)
            {
                case Shell shell:
                    shell.Navigated += OnShellChanged;
                    shell.PropertyChanged += OnShellPropertyChanged;
                    foreach (var item in shell.Items)
                    {
                        item.PropertyChanged += OnShellPropertyChanged;
                        foreach (var section in item.Items)
                            section.PropertyChanged += OnShellPropertyChanged;
                    }
                    break;
                case NavigationPage navigation:
                    navigation.Pushed += OnShellChanged;
                    navigation.Popped += OnShellChanged;
                    navigation.PoppedToRoot += OnShellChanged;
                    break;
                case MultiPage<Page> multi:
                    multi.CurrentPageChanged += OnShellChanged;
                    break;
                case FlyoutPage flyout:
                    flyout.PropertyChanged += OnShellPropertyChanged;
                    break;
                case Page page:
                    // Views added to a shown page later get their renderer (and so their effects) too.
                    page.DescendantAdded += (s, e) => { if (e.Element is VisualElement v) EnsureRenderer(v); };
                    break;
            }
        }

        static void AttachRenderers(Page page)
        {
            EnsureRenderer(page);
            foreach (var element in page.Descendants().OfType<VisualElement>().ToList())
                EnsureRenderer(element);
        }

        static void EnsureRenderer(VisualElement element)
        {
            if (s_renderers.TryGetValue(element, out _))
                return;
            var renderer = CreateRendererWithContext(element, s_context ?? Forms.Context);
            SetRenderer(element, renderer);
        }
    }
}
