// J45, reward video: nothing in the app starts it (AdManagerHolder.RewardVideo has no caller), so the test makes that
// call on the running app; RewardVideoActivity loads through the 002 binding, the ad stand-in answers "no ad" and the
// activity's own fallback returns to MainActivity.
using System.Linq;
using Android.App;
using Tallanix.Pdf.Mobile.Droid;
using Tallanix.Pdf.Mobile.Droid.Ad;
using Tallanix.Stubs.Sdk.Ad;
using TallanixPdfMobile.Tests.PdfJobs;
using Xunit;

namespace TallanixPdfMobile.Tests.AppJobs
{
    [Collection(PdfJobsCollection.Name)]
    public class RewardVideoTests
    {
        readonly PhoneApp _app;

        public RewardVideoTests(PhoneApp app) { _app = app; }

        [Fact]
        public void J45_RewardVideo_without_an_ad_returns_to_the_app()
        {
            _app.Home();
            // A reward video needs the ad SDK set up, as on a later start (first starts skip it).
            PhoneApp.Ui(() => AdManagerHolder.Init(MainActivity.Instance, null, null));
            _app.WaitFor(() => AdManagerHolder.IsInit && ActivityThread.CurrentActivity is MainActivity, "return from the splash advert");
            var before = AdStandIn.Loads.Count(l => l.Key == "reward");

            PhoneApp.Ui(() => AdManagerHolder.RewardVideo(MainActivity.Instance, "user-1"));

            _app.WaitFor(() => AdStandIn.Loads.Count(l => l.Key == "reward") == before + 1, "reward video load");
            _app.WaitFor(() => ActivityThread.CurrentActivity is MainActivity, "return to the app");
            Assert.DoesNotContain(ActivityThread.Activities, a => a is RewardVideoActivity && !a.IsFinishing);
        }
    }
}
