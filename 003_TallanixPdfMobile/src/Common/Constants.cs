/*
 * Holds app-wide settings, and defines an attribute that attaches display metadata such as title,
 * description, category and sort order to enum members. The static fields are shared across the
 * process, and those without initializers (IsChina, ApkName, IsUpAndroidR) hold false or null
 * until something assigns them.
 */
using System;

namespace Tallanix.Pdf.Mobile.Common
{
    public class AppConst
    {
        /// <summary>
        /// Const values are copied into each caller at compile time, so changing one needs callers
        /// rebuilt; the static fields below are read at run time.
        /// </summary>
        public const int RequestInterval = 2;
        public const int CheckUpdateDelay = 20000;//检测是否有新版更新的时间 20000

        public static bool IsCheckUpdate = true;

        public const string AppServerDownloadUrl = "https://www.updates.example:8081/download";

        public static string AppName = "PDF办公助手";

        public const int TbsVersion = 46011;

        public const string AppId = "";

        public static bool IsChina;

        public static string ApkName;

        /// <summary>
        /// Copied once when AppConst's static fields initialize, so later changes to
        /// Res.HeadTitleDefault are not reflected here.
        /// </summary>
        public static string HeadTitleDefault = Res.HeadTitleDefault;

        public static bool IsUpAndroidR;

        public const int MaxFreeCount = 30;
        public const int UseOnceAddCount = 3;//激励视频可以获得3次文件转换次数
        public const int AskUpdateInterval = 24;
    }

    public class EnumTitleAttribute : Attribute
    {
        public bool IsDisplay { get; set; } = true;

        /// <summary>
        /// Order is set to int.MaxValue so entries built this way sort after any with a set Order;
        /// the one-argument constructor leaves Order at 0.
        /// </summary>
        public EnumTitleAttribute(string title, string description)
        {
            Title = title;
            Description = description;
            Order = int.MaxValue;
        }

        public EnumTitleAttribute(string title)
        {
            Title = title;
        }

        /// <summary>
        /// 分类中文名称
        /// </summary>
        public string CategoryNameCh { get; set; }

        /// <summary>
        /// 分类英文名称
        /// </summary>
        public string CategoryNameEn { get; set; }

        /// <summary>
        /// 分类显示顺序
        /// </summary>
        public int CategoryDisplayOrder { get; set; }


        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }


        /// <summary>
        /// 字母
        /// </summary>
        public string Letter { get; set; }

        /// <summary>
        /// 同义词
        /// </summary>
        public string[] Synonyms { get; set; }

        /// <summary>
        /// 所属分类
        /// </summary>
        public int Category { get; set; }

        /// <summary>
        /// 所属排序
        /// </summary>
        public int Order { get; set; }
    }
}
