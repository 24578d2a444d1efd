/*
 * Turns the text of a file into a series of audio part files with Android text-to-speech.
 * SpeakTextToFile stores the source path and creates the engine; OnInit then sets Chinese, pitch
 * and rate and starts part 0. Each part gets its own ProgressListener, whose OnDone advances to
 * the next part through Callback, so parts are synthesized one after another. After the last part
 * the engine is shut down and PdfToAudioPartComplete is sent with the source path. An error sends
 * PdfToAudioFaild and does not advance the chain.
 */
using Android.Content;
using Android.Speech.Tts;
using Android.Util;
using System.IO;
using Tallanix.Pdf.Mobile.Common;
using static Android.Speech.Tts.TextToSpeech;
using Java.Util;
using Android.OS;
using Android.Widget;
using Android.Runtime;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.Droid.Services
{
    public class SpeakService : Java.Lang.Object, IOnInitListener
    {
        /// <summary>
        /// Static, so a second SpeakTextToFile replaces the engine that Stop and the part chain
        /// use.
        /// </summary>
        public static TextToSpeech Tts;
        private string _filePath;

        public void SpeakTextToFile(Context context, string filePath)
        {

            _filePath = filePath;

            Tts = new TextToSpeech(context, this);
        }

        public void Stop()
        {
            try
            {
                // If no engine was created, the resulting NullReferenceException is caught and
                // logged.
                Tts.Stop();
                Tts.Shutdown();
            }
            catch (System.Exception e)
            {
                Log.Error("SpeakService", e.Message);
            }
        }

        public void OnInit([GeneratedEnum] OperationResult status)
        {
            if (status != OperationResult.Success) return;
            try
            {
                var result = Tts.SetLanguage(Locale.Chinese);

                Tts.SetPitch(0.8F);//设置音调
                Tts.SetSpeechRate(1.0F);//设置语速

                // An unavailable language ends here silently, with no message sent.
                if (result == LanguageAvailableResult.MissingData || result == LanguageAvailableResult.NotSupported)
                {
                    return;
                    //文字垫背数据丢失或语言不支持
                }

                SaveToFile();

            }
            catch (System.Exception e)
            {
                Log.Error("SpeakService", e.Message);
            }
        }

        public void SaveToFile()
        {
            var allText = FileHelper.GetAllAudioText(_filePath);
            // An empty text list sends no completion message.
            if (allText.Count == 0) return;
            SavePartFile(0, allText);
        }

        private void Callback(int partId, List<string> allText)
        {
            // Example: with 3 parts, the OnDone after part 2 gives partId 3, which equals Count,
            // so the chain stops.
            if (partId == allText.Count)
            {
                Stop();

                MessagingCenter.Send(new object(), "PdfToAudioPartComplete", _filePath);
            }
            else
            {
                SavePartFile(partId, allText);
            }
        }

        private void SavePartFile(int partId, List<string> allText)
        {

            var filePath = FileHelper.GetAudioPartPath(_filePath, partId);
            // Any earlier file for this part is replaced by an empty one before synthesis writes
            // to it.
            if (File.Exists(filePath)) File.Delete(filePath);
            File.Create(filePath).Dispose();

            var file = new Java.IO.File(filePath);

            // The listener is replaced for each part because it carries that part's id.
            Tts.SetOnUtteranceProgressListener(new ProgressListener(Callback, partId, allText));

            var result = Tts.SynthesizeToFile(allText[partId],
                                        null,
                                        file,
                                        "tts"
                                        );


        }
    }

    public class ProgressListener : UtteranceProgressListener
    {
        private System.Action<int, List<string>> ProgressDone;
        private List<string> allText;
        private int partId;

        public ProgressListener(System.Action<int, List<string>> ProgressDone, int partId, List<string> allText)
        {
            this.ProgressDone = ProgressDone;
            this.allText = allText;
            this.partId = partId;
        }

        public override void OnError(string utteranceId)
        {
            MessagingCenter.Send<object, string>(this, "PdfToAudioFaild", Res.音频转换不成功);
        }


        public override void OnError(string utteranceId, TextToSpeechError errorCode)
        {
            MessagingCenter.Send<object, string>(this, "PdfToAudioFaild", errorCode.ToString());
        }

        public override void OnBeginSynthesis(string utteranceId, int sampleRateInHz, global::Android.Media.Encoding audioFormat, int channelCount)
        {
        }

        public override void OnDone(string utteranceId)
        {
            try
            {
                // Incremented before invoking, so Callback receives the id of the next part.
                partId++;
                ProgressDone.Invoke(partId, allText);

            }
            catch (System.Exception e)
            {
                Log.Error("SpeakService", e.Message);
            }
        }

        public override void OnStart(string utteranceId)
        {
        }
    }
}
