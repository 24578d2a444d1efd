namespace Tallanix.Pdf.Mobile.Common
{
    /// <summary>
    /// 应用字体
    /// </summary>
    public enum AppFont
    {
        /// <summary>
        /// The title holds the font file name, so renaming that file means updating this title too.
        /// </summary>
        [EnumTitle("HarmonyOS_Sans.ttf")]
        Chinese//汉字字体
    }
}
