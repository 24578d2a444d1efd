/*
 * Logs the string form of each value the SDK delivers, at info level, and does nothing else.
 */
using Android.Util;
using Com.Tencent.Zenritro.Sdk;

namespace Tallanix.Pdf.Mobile.Droid.Tbs
{
    public class ValueCallback : Java.Lang.Object, IValueCallback
    {
        public void OnReceiveValue(Java.Lang.Object returnValue)
        {
            string value = returnValue.ToString();
            Log.Info("ValueCallback", value);

        }
    }
}
