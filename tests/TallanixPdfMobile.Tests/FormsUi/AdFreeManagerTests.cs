// The trial count (AdFreeManager.IsFree): use is free below 30 counts (a conversion counts 3) or on an ad-free day; the
// 30th count ends it, shows the ad hint and starts a new round from 0.
using System;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.ViewModels;
using Xunit;

namespace TallanixPdfMobile.Tests.FormsUi
{
    [Collection(FormsUiCollection.Name)]
    public class AdFreeManagerTests : IDisposable
    {
        readonly string _freeTime = AppSettings.FreeTime;
        readonly int _freeCount = AdFreeManager.FreeCount;

        public AdFreeManagerTests()
        {
            // No ad-free day running.
            AppSettings.FreeTime = DateTime.Now.AddDays(-1).ToString();
        }

        public void Dispose()
        {
            AppSettings.FreeTime = _freeTime;
            AdFreeManager.FreeCount = _freeCount;
            AppSettings.FreeCount = _freeCount;
        }

        [Fact]
        public void Thirty_counts_end_the_free_use_and_start_a_new_round()
        {
            AdFreeManager.FreeCount = 27;
            Assert.True(AdFreeManager.IsFree());

            AdFreeManager.ConvertThenAddCount();

            Assert.False(AdFreeManager.IsFree());
            Assert.True(HomeViewModel.Instance.ShowAdString);
            Assert.Equal(0, AdFreeManager.FreeCount);
            Assert.Equal(0, AppSettings.FreeCount);
        }

        [Fact]
        public void An_ad_free_day_keeps_it_free_past_thirty_counts()
        {
            AdFreeManager.FreeCount = 30;

            AdFreeManager.SetFree();

            Assert.True(AdFreeManager.IsFree());
            Assert.Equal(30, AdFreeManager.FreeCount);
        }
    }
}
