// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity (an AndroidX AppCompatActivity on a phone, here
// the Android stand-in's Activity): LoadApplication makes the Forms Application current and its MainPage the screen,
// the activity's start / restart / stop are the Application's start / resume / sleep, and the back key goes to the
// open dialog or the visible page before the activity.
using System;
using Android.App;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        Xamarin.Forms.Application _application;
        bool _started;
        bool _stopped;

        protected void LoadApplication(Xamarin.Forms.Application application)
        {
            if (application == null)
                throw new ArgumentNullException(nameof(application));
            _application = application;
            Xamarin.Forms.Application.Current = application;
            Platform.Attach(this, application);
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (_application == null)
                return;
            if (!_started)
            {
                _started = true;
                _application.SendStart();
            }
            else if (_stopped)
            {
                _application.SendResume();
            }
            _stopped = false;
        }

        protected override void OnStop()
        {
            base.OnStop();
            if (_application == null)
                return;
            _stopped = true;
            _application.SendSleep();
        }

        public override void OnBackPressed()
        {
            if (_application != null && (PlatformDialogs.Back() || Platform.SendBackButtonPressed(_application)))
                return;
            base.OnBackPressed();
        }
    }
}
