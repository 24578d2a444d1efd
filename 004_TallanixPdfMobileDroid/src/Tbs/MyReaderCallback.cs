/*
 * Implements the reader view callback with an empty handler, so every callback action the reader
 * view reports is ignored.
 */
using Android.Util;

using Com.Tencent.Zenritro.Sdk;
using FrameworkView = Android.Views.View;

namespace Tallanix.Pdf.Mobile.Droid.Tbs
{
    public class MyReaderCallback : Java.Lang.Object, TbsReaderView.IReaderCallback
    {
     
        public void OnCallBackAction(Java.Lang.Integer p0, Java.Lang.Object p1, Java.Lang.Object p2)
        {
        }
    }
}
