// Stand-in for Xamarin.CommunityToolkit's media player (Xamarin.CommunityToolkit.UI.Views.MediaElement and
// Xamarin.CommunityToolkit.Core.MediaSource). No sound device here: the element keeps its source and playing state.
using System;
using Xamarin.CommunityToolkit.Core;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Core
{
    public class MediaSource
    {
        public Uri Uri { get; set; }

        public static implicit operator MediaSource(Uri uri) => uri == null ? null : new MediaSource { Uri = uri };

        public static implicit operator MediaSource(string source) =>
            source == null ? null : new MediaSource { Uri = new Uri(source, UriKind.RelativeOrAbsolute) };

        public override string ToString() => Uri?.ToString();
    }
}

namespace Xamarin.CommunityToolkit.UI.Views
{
    public enum MediaElementState
    {
        Closed,
        Opening,
        Buffering,
        Playing,
        Paused,
        Stopped
    }

    public class MediaElement : View
    {
        public static readonly BindableProperty SourceProperty =
            BindableProperty.Create(nameof(Source), typeof(MediaSource), typeof(MediaElement),
                propertyChanged: (b, o, n) => ((MediaElement)b).OnSourceChanged());

        public static readonly BindableProperty AspectProperty =
            BindableProperty.Create(nameof(Aspect), typeof(Aspect), typeof(MediaElement), Aspect.AspectFit);

        public static readonly BindableProperty AutoPlayProperty =
            BindableProperty.Create(nameof(AutoPlay), typeof(bool), typeof(MediaElement), true);

        public static readonly BindableProperty IsLoopingProperty =
            BindableProperty.Create(nameof(IsLooping), typeof(bool), typeof(MediaElement), false);

        public static readonly BindableProperty KeepScreenOnProperty =
            BindableProperty.Create(nameof(KeepScreenOn), typeof(bool), typeof(MediaElement), false);

        public static readonly BindableProperty ShowsPlaybackControlsProperty =
            BindableProperty.Create(nameof(ShowsPlaybackControls), typeof(bool), typeof(MediaElement), false);

        public static readonly BindableProperty CurrentStateProperty =
            BindableProperty.Create(nameof(CurrentState), typeof(MediaElementState), typeof(MediaElement), MediaElementState.Closed);

        [TypeConverter(typeof(MediaSourceConverter))]
        public MediaSource Source
        {
            get => (MediaSource)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        public Aspect Aspect
        {
            get => (Aspect)GetValue(AspectProperty);
            set => SetValue(AspectProperty, value);
        }

        public bool AutoPlay
        {
            get => (bool)GetValue(AutoPlayProperty);
            set => SetValue(AutoPlayProperty, value);
        }

        public bool IsLooping
        {
            get => (bool)GetValue(IsLoopingProperty);
            set => SetValue(IsLoopingProperty, value);
        }

        public bool KeepScreenOn
        {
            get => (bool)GetValue(KeepScreenOnProperty);
            set => SetValue(KeepScreenOnProperty, value);
        }

        public bool ShowsPlaybackControls
        {
            get => (bool)GetValue(ShowsPlaybackControlsProperty);
            set => SetValue(ShowsPlaybackControlsProperty, value);
        }

        public MediaElementState CurrentState
        {
            get => (MediaElementState)GetValue(CurrentStateProperty);
            private set => SetValue(CurrentStateProperty, value);
        }

        /// <summary>
        /// Switches to Playing at once whenever a source is set, and does nothing without one; the
        /// toolkit's MediaElement instead asks the platform player, which reports the state as
        /// playback starts.
        /// </summary>
        public void Play()
        {
            if (Source != null) CurrentState = MediaElementState.Playing;
        }

        public void Pause()
        {
            if (CurrentState == MediaElementState.Playing) CurrentState = MediaElementState.Paused;
        }

        public void Stop()
        {
            if (CurrentState != MediaElementState.Closed) CurrentState = MediaElementState.Stopped;
        }

        /// <summary>
        /// A new source gives Stopped at once, or Playing when AutoPlay is on, and a null source
        /// gives Closed; in the toolkit the state comes from the platform player as it loads the
        /// media.
        /// </summary>
        void OnSourceChanged()
        {
            CurrentState = Source == null ? MediaElementState.Closed : MediaElementState.Stopped;
            if (Source != null && AutoPlay) Play();
        }
    }

    public class MediaSourceConverter : TypeConverter
    {
        public override object ConvertFromInvariantString(string value) => (MediaSource)value;
    }
}
