// Stand-in for the reader SDK's Java class com.tencent.zenritro.sdk.TbsReaderView (no document renderer): preOpen
// answers whether the reader lists the file type; openFile shows the bundle's "filePath" on the reader screen
// stand-in and tells the app's ReaderCallback that the document can be displayed; onStop closes it.
using System.IO;
using Java.Interop;

namespace Tallanix.Stubs.Sdk.Reader
{
    [JavaSideClass("com/tencent/zenritro/sdk/TbsReaderView")]
    public class TbsReaderViewJavaSide
    {
        /// <summary>ReaderCallback action: the opened document can be displayed.</summary>
        public const int NotifyCanDisplay = 12;

        readonly object callback;
        ReaderDocument document;

        [JavaSideMember("<init>.(Landroid/content/Context;Lcom/tencent/zenritro/sdk/TbsReaderView$ReaderCallback;)V")]
        public TbsReaderViewJavaSide(object context, object callback)
        {
            this.callback = callback;
        }

        [JavaSideMember("preOpen.(Ljava/lang/String;Z)Z")]
        public bool PreOpen(string type, bool dialog) => ReaderScreen.Supports(type);

        [JavaSideMember("openFile.(Landroid/os/Bundle;)V")]
        public void OpenFile(Android.OS.Bundle bundle)
        {
            string filePath = bundle?.GetString("filePath");
            if (!File.Exists(filePath))
                throw new Java.IO.FileNotFoundException(filePath);
            ReaderScreen.Close(document);
            document = ReaderScreen.Show(filePath);
            if (callback != null)
                JavaSide.Call(callback, "onCallBackAction.(Ljava/lang/Integer;Ljava/lang/Object;Ljava/lang/Object;)V", NotifyCanDisplay, null, null);
        }

        [JavaSideMember("onStop.()V")]
        public void OnStop()
        {
            ReaderScreen.Close(document);
            document = null;
        }
    }
}
