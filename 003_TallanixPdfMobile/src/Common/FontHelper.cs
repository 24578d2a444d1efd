/*
 * Holds font paths shared with the rest of the app and sets them up once. InitFont copies a zipped
 * font package out of the app bundle, unpacks it into FontDir, and records the resulting font file
 * in three static collections; IsInit then stops repeat runs. CheckChinese tests a string for CJK
 * ideographs.
 */
using FFImageLoading;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text.RegularExpressions;
using Xamarin.Essentials;

namespace Tallanix.Pdf.Mobile.Common
{
    public class FontHelper
    {
        /// <summary>
        /// 默认字体名称
        /// </summary>
        public static string DefaultFontName = "HarmonyOS Sans SC";

        /// <summary>
        /// Temporary name for the copied package inside FontDir; the copy is deleted after
        /// extraction.
        /// </summary>
        private const string DefaultPackage = "font.zip";

        /// <summary>
        /// Font file expected inside the package; its path becomes DefaultFontPath.
        /// </summary>
        private const string DefaultFont = "font.ttf";

        /// <summary>
        /// 默认字体的文件路径
        /// </summary>
        public static string DefaultFontPath = null;

        public static List<string> DefaultFontPathList { get; private set; } = new List<string>();

        public static List<string> CustomFontFilePaths = new List<string>();
        public static Dictionary<string, string> PrivateFontPath = new Dictionary<string, string>();
        /// <summary>
        /// Set at the end of a full InitFont run; any later call returns at once.
        /// </summary>
        public static bool IsInit = false;

        public static async void InitFont()
        {
            if (IsInit)
            {
                return;
            }

            // Extraction runs only while no default path is known. FontDir is emptied first so the
            // archive unpacks into a clean directory, because ExtractToDirectory throws when a
            // target file already exists.
            if(string.IsNullOrEmpty(DefaultFontPath))
            {
                if (Directory.Exists(PathConst.FontDir))
                {
                    Directory.Delete(PathConst.FontDir, true);
                    Directory.CreateDirectory(PathConst.FontDir);
                }

                string fontPath = Path.Combine(PathConst.FontDir, DefaultPackage);
                if (File.Exists(fontPath))
                {
                    return;
                }

                // The bundled archive is written out to disk because ZipFile extracts from a file
                // path, and that copy is removed once it is unpacked.
                using (Stream appStream = await FileSystem.OpenAppPackageFileAsync("Fonts/font.zip"))
                {
                    File.WriteAllBytes(fontPath, appStream.ToByteArray());
                    ZipFile.ExtractToDirectory(fontPath, PathConst.FontDir);
                    File.Delete(fontPath);
                    DefaultFontPath = Path.Combine(PathConst.FontDir, DefaultFont);
                }

            }
            // The same path goes into all three collections. A call made after IsInit is set
            // returns early, so these entries are not added twice.
            CustomFontFilePaths.Add(DefaultFontPath);
            PrivateFontPath.Add("zh", DefaultFontPath);
            DefaultFontPathList.Add(DefaultFontPath);
            IsInit = true;
        }

        /// <summary>
        /// True when the string holds at least one character in U+4E00 to U+9FA5, the main CJK
        /// Unified Ideographs range; a null string makes IsMatch throw.
        /// </summary>
        public static bool CheckChinese(string strZh)
        {
            Regex rx = new Regex(@"[\u4e00-\u9fa5]+");
            if (rx.IsMatch(strZh))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
