// Stand-in for the renderer classes of Xamarin.Forms.Platform.Android (IVisualElementRenderer, ElementChangedEventArgs,
// VisualElementRenderer, ViewRenderer, WebViewRenderer, ListViewRenderer and the default renderer): each joins a Forms
// view to an Android stand-in view (its Control), passes the view's property changes on, and attaches the view's
// platform effects to that Control.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using Android.Content;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.WebView), typeof(WebViewRenderer))]
[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.ListView), typeof(ListViewRenderer))]

namespace Xamarin.Forms.Platform.Android
{
    public interface IVisualElementRenderer : IDisposable
    {
        VisualElement Element { get; }

        AView View { get; }

        event EventHandler<VisualElementChangedEventArgs> ElementChanged;

        void SetElement(VisualElement element);
    }

    public class VisualElementChangedEventArgs : ElementChangedEventArgs<VisualElement>
    {
        public VisualElementChangedEventArgs(VisualElement oldElement, VisualElement newElement) : base(oldElement, newElement)
        {
        }
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement NewElement { get; }

        public TElement OldElement { get; }
    }

    public abstract class VisualElementRenderer<TElement> : IVisualElementRenderer, IEffectControlProvider where TElement : VisualElement
    {
        protected VisualElementRenderer(Context context)
        {
            Context = context;
        }

        protected Context Context { get; }

        public TElement Element { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        /// <summary>
        /// View is null in this stub, unlike Xamarin.Forms, where the renderer is itself an Android
        /// ViewGroup and returns itself here.
        /// </summary>
        public virtual AView View => null;

        public event EventHandler<VisualElementChangedEventArgs> ElementChanged;

        public event EventHandler<ElementChangedEventArgs<TElement>> ElementChangedGeneric;

        void IVisualElementRenderer.SetElement(VisualElement element)
        {
            if (!(element is TElement typed))
                throw new ArgumentException("Element is not of type " + typeof(TElement), nameof(element));
            SetElement(typed);
        }

        public void SetElement(TElement element)
        {
            var oldElement = Element;
            if (oldElement != null)
            {
                oldElement.PropertyChanged -= OnElementPropertyChangedHandler;
                oldElement.EffectControlProvider = null;
                oldElement.IsPlatformEnabled = false;
            }
            Element = element;
            if (element != null)
                element.PropertyChanged += OnElementPropertyChangedHandler;
            OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, element));
            if (element != null)
            {
                Platform.SetRenderer(element, this);
                // Shown: Forms now sends the element's alerts and runs its pending actions.
                element.IsPlatformEnabled = true;
                // Effects attach once the native control exists.
                element.EffectControlProvider = this;
            }
        }

        void OnElementPropertyChangedHandler(object sender, PropertyChangedEventArgs e) => OnElementPropertyChanged(sender, e);

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
            ElementChanged?.Invoke(this, new VisualElementChangedEventArgs(e.OldElement, e.NewElement));
            ElementChangedGeneric?.Invoke(this, e);
        }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        void IEffectControlProvider.RegisterEffect(Effect effect)
        {
            if (effect is PlatformEffect platformEffect)
                OnRegisterEffect(platformEffect);
        }

        /// <summary>
        /// Effects get a null Container in this stub, and their Control is null because View is
        /// null here; in Xamarin.Forms the renderer itself is the effect's Container.
        /// </summary>
        protected virtual void OnRegisterEffect(PlatformEffect effect)
        {
            effect.SetContainer(null);
            effect.SetControl(View);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && Element != null)
            {
                Element.PropertyChanged -= OnElementPropertyChangedHandler;
                Element.EffectControlProvider = null;
            }
        }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }

        public TNativeView Control { get; private set; }

        public override AView View => Control;

        protected void SetNativeControl(TNativeView control)
        {
            Control = control;
        }

        /// <summary>
        /// The Container stays null here too, unlike Xamarin.Forms, where it is the renderer; only
        /// Control is set.
        /// </summary>
        protected override void OnRegisterEffect(PlatformEffect effect)
        {
            effect.SetContainer(null);
            effect.SetControl(Control);
        }
    }

    // The renderer of a view that has no renderer of its own: no native control; its effects attach with none.
    internal class DefaultRenderer : VisualElementRenderer<VisualElement>
    {
        public DefaultRenderer(Context context) : base(context)
        {
        }
    }

    public class WebViewRenderer : ViewRenderer<WebView, global::Android.Webkit.WebView>
    {
        public WebViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);
            if (Control == null)
                SetNativeControl(new global::Android.Webkit.WebView(Context));
            if (e.NewElement != null)
                Load();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == WebView.SourceProperty.PropertyName)
                Load();
        }

        /// <summary>
        /// Only a UrlWebViewSource with a non-empty Url loads in this stub. An HtmlWebViewSource
        /// loads nothing here, unlike Xamarin.Forms, which shows its HTML.
        /// </summary>
        void Load()
        {
            if (Element?.Source is UrlWebViewSource url && !string.IsNullOrEmpty(url.Url))
                Control.LoadUrl(url.Url);
        }
    }

    public class ListViewRenderer : ViewRenderer<ListView, global::Android.Widget.ListView>
    {
        public ListViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<ListView> e)
        {
            base.OnElementChanged(e);
            if (Control == null && e.NewElement != null)
            {
                SetNativeControl(new global::Android.Widget.ListView(Context));
                Control.Adapter = new ListViewAdapter(Context, e.NewElement);
            }
        }
    }

    // The rows of a Forms ListView as the Android ListView sees them: one per item of ItemsSource, id = position.
    internal class ListViewAdapter : global::Android.Widget.BaseAdapter
    {
        readonly Context _context;
        readonly ListView _element;

        public ListViewAdapter(Context context, ListView element)
        {
            _context = context;
            _element = element;
            _element.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == ListView.ItemsSourceProperty.PropertyName)
                {
                    Watch();
                    NotifyDataSetChanged();
                }
            };
            Watch();
        }

        void Watch()
        {
            if (_element.ItemsSource is INotifyCollectionChanged changing)
                changing.CollectionChanged += (s, e) => NotifyDataSetChanged();
        }

        public override int Count => _element.ItemsSource?.Cast<object>().Count() ?? 0;

        public override Java.Lang.Object GetItem(int position) => null;

        public override long GetItemId(int position) => position;

        /// <summary>
        /// Each row is an empty Android view in this stub, unlike Xamarin.Forms, which builds the
        /// row from the item's cell; GetItem likewise returns null.
        /// </summary>
        public override AView GetView(int position, AView convertView, global::Android.Views.ViewGroup parent)
        {
            return convertView ?? new AView(_context);
        }
    }
}
