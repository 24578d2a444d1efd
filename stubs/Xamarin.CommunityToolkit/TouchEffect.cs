// Stand-in for Xamarin.CommunityToolkit's touch effect (Xamarin.CommunityToolkit.Effects.TouchEffect): the attached
// properties the app sets; a tap on the view runs Command with CommandParameter.
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Effects
{
    public class TouchEffect : RoutingEffect
    {
        public TouchEffect() : base("Xamarin.CommunityToolkit.TouchEffect")
        {
        }

        public static readonly BindableProperty CommandProperty =
            BindableProperty.CreateAttached("Command", typeof(ICommand), typeof(TouchEffect), null,
                propertyChanged: (b, o, n) => Tap(b).Command = (ICommand)n);

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.CreateAttached("CommandParameter", typeof(object), typeof(TouchEffect), null,
                propertyChanged: (b, o, n) => Tap(b).CommandParameter = n);

        /// <summary>
        /// Only stored in this stub, so a long press runs nothing, unlike the toolkit, which runs
        /// LongPressCommand after a press held long enough.
        /// </summary>
        public static readonly BindableProperty LongPressCommandProperty =
            BindableProperty.CreateAttached("LongPressCommand", typeof(ICommand), typeof(TouchEffect), null);

        public static readonly BindableProperty LongPressCommandParameterProperty =
            BindableProperty.CreateAttached("LongPressCommandParameter", typeof(object), typeof(TouchEffect), null);

        /// <summary>
        /// Only stored in this stub, so no touch animation plays, unlike the toolkit, which then
        /// shows the platform's own touch feedback.
        /// </summary>
        public static readonly BindableProperty NativeAnimationProperty =
            BindableProperty.CreateAttached("NativeAnimation", typeof(bool), typeof(TouchEffect), false);

        public static ICommand GetCommand(BindableObject view) => (ICommand)view.GetValue(CommandProperty);
        public static void SetCommand(BindableObject view, ICommand value) => view.SetValue(CommandProperty, value);
        public static object GetCommandParameter(BindableObject view) => view.GetValue(CommandParameterProperty);
        public static void SetCommandParameter(BindableObject view, object value) => view.SetValue(CommandParameterProperty, value);
        public static ICommand GetLongPressCommand(BindableObject view) => (ICommand)view.GetValue(LongPressCommandProperty);
        public static void SetLongPressCommand(BindableObject view, ICommand value) => view.SetValue(LongPressCommandProperty, value);
        public static object GetLongPressCommandParameter(BindableObject view) => view.GetValue(LongPressCommandParameterProperty);
        public static void SetLongPressCommandParameter(BindableObject view, object value) => view.SetValue(LongPressCommandParameterProperty, value);
        public static bool GetNativeAnimation(BindableObject view) => (bool)view.GetValue(NativeAnimationProperty);
        public static void SetNativeAnimation(BindableObject view, bool value) => view.SetValue(NativeAnimationProperty, value);

        /// <summary>The tap recognizer that carries the touch command on the view, added on first use.</summary>
        static TapGestureRecognizer Tap(BindableObject bindable)
        {
            var tap = (TapGestureRecognizer)bindable.GetValue(TapProperty);
            if (tap == null)
            {
                tap = new TapGestureRecognizer();
                ((View)bindable).GestureRecognizers.Add(tap);
                bindable.SetValue(TapProperty, tap);
            }
            return tap;
        }

        static readonly BindableProperty TapProperty =
            BindableProperty.CreateAttached("Tap", typeof(TapGestureRecognizer), typeof(TouchEffect), null);
    }

    public class TouchEventArgs : EventArgs
    {
        public TouchEventArgs(object parameter) => Parameter = parameter;

        public object Parameter { get; }
    }
}
