// Stand-in for Plugin.MaterialDesignControls (shared by its controls): how the controls declare bindable properties.
using System;
using Xamarin.Forms;

namespace Plugin.MaterialDesignControls
{
    internal static class Property
    {
        public static BindableProperty Create<TOwner, T>(string name, T defaultValue = default,
            BindingMode mode = BindingMode.OneWay, Action<TOwner> changed = null) where TOwner : BindableObject
        {
            return BindableProperty.Create(name, typeof(T), typeof(TOwner), defaultValue, mode,
                propertyChanged: changed == null ? null : (BindableProperty.BindingPropertyChangedDelegate)((b, o, n) => changed((TOwner)b)));
        }

        /// <summary>Binds a property of an inner view to a property of the control.</summary>
        public static T Bind<T>(this T view, BindableProperty target, string path, object source,
            BindingMode mode = BindingMode.OneWay, IValueConverter converter = null) where T : BindableObject
        {
            view.SetBinding(target, new Binding(path, mode, converter, source: source));
            return view;
        }
    }
}
