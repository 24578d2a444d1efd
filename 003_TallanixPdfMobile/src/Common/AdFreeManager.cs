/*
 * Decides whether the app may run without ads, using two persisted values in AppSettings: an
 * ad-free expiry date and a usage counter. Until the expiry date passes, use stays free. After
 * that, a page view adds 1 to the counter and a conversion adds 3. Once the counter reaches 30,
 * IsFree tells the home view model to show an ad and resets the counter.
 */
using Tallanix.Pdf.Mobile.ViewModels;
using System;

namespace Tallanix.Pdf.Mobile.Common
{
    public static class AdFreeManager
    {

        /// <summary>
        /// 免广告
        /// </summary>
        private const int DefaultFreeDay = 1;

        /// <summary>
        /// 设置免广告日期
        /// </summary>
        public static void SetFree()
        {
            var now = DateTime.Now;
            // Truncating to midnight means SetFree always grants free use until midnight tomorrow,
            // whatever time it is called.
            var today = new DateTime(now.Year, now.Month, now.Day);
            var dateTime = today.AddDays(DefaultFreeDay);
            AppSettings.FreeTime = dateTime.ToString();
        }

        public static int FreeCount = AppSettings.FreeCount;

        public static void ViewPageThenAddCount()
        {
            FreeCount += 1;
            AppSettings.FreeCount = FreeCount;
        }

        public static void ConvertThenAddCount()
        {
            FreeCount += 3;
            AppSettings.FreeCount = FreeCount;
        }
        public static bool IsFree()
        {
            if (Convert.ToDateTime(AppSettings.FreeTime) > DateTime.Now)
            {
                return true;
            }

            // For example, 9 page views plus 7 conversions gives 9 + 21 = 30, so the next check
            // shows an ad.
            if (FreeCount < 30)
            {
                return true;
            }

            
            HomeViewModel.Instance.ShowAdString = true;
            FreeCount = 0;
            AppSettings.FreeCount = FreeCount;
            return false;

        }
    }
}
