namespace Tallanix.Pdf.Mobile.Common
{
    /// <summary>
    /// String keys for messages passed between parts of the app. Each value equals its constant
    /// name, so renaming a constant changes the key that both sender and receiver must use.
    /// </summary>
    public class MessageKey
    {
        /// <summary>
        /// 需要更新
        /// </summary>
        public const string NeedUpdate = nameof(NeedUpdate);

        /// <summary>
        /// 重启App
        /// </summary>
        public const string AppReboot = nameof(AppReboot);

        /// <summary>
        /// Pdf转Audio
        /// </summary>
        public const string PdfToAudio = nameof(PdfToAudio);

        /// <summary>
        /// Pdf转Audio 部分完成
        /// </summary>
        public const string PdfToAudioPartComplete = nameof(PdfToAudioPartComplete);

        /// <summary>
        /// Pdf转Audio 停止
        /// </summary>
        public const string PdfToAudioStop = nameof(PdfToAudioStop);

        /// <summary>
        /// Pdf转Audio 完成
        /// </summary>
        public const string PdfToAudioComplete = nameof(PdfToAudioComplete);

        /// <summary>
        /// Pdf转Audio 失败
        /// </summary>
        public const string PdfToAudioFaild = nameof(PdfToAudioFaild);

        /// <summary>
        /// 穿山甲 插屏广告
        /// </summary>
        public const string ElnelorInsertScreen = nameof(ElnelorInsertScreen);

        /// <summary>
        /// 穿山甲 非插屏视频广告
        /// </summary>
        public const string ElnelorVideo = nameof(ElnelorVideo);

        /// <summary>
        /// 穿山甲 闪屏广告
        /// </summary>
        public const string ElnelorSplash = nameof(ElnelorSplash);

        /// <summary>
        /// 穿山甲 任务广告
        /// </summary>
        public const string ElnelorReward = nameof(ElnelorReward);

        /// <summary>
        /// AppSetUp
        /// </summary>
        public const string AppSetUp = nameof(AppSetUp);

        /// <summary>
        /// 穿山甲 初始化成功
        /// </summary>
        public const string ElnelorInitSuncess = nameof(ElnelorInitSuncess);

        /// <summary>
        /// 穿山甲 初始化失败
        /// </summary>
        public const string ElnelorInitFaild = nameof(ElnelorInitFaild);

        /// <summary>
        /// 显示隐私协议
        /// </summary>
        public const string ShowPricacy = nameof(ShowPricacy);

        /// <summary>
        /// 显示用户协议
        /// </summary>
        public const string ShowUserProtocol = nameof(ShowUserProtocol);

        /// <summary>
        /// 用户拒绝
        /// </summary>
        public const string UserRefuse = nameof(UserRefuse);

        /// <summary>
        /// 用户同意
        /// </summary>
        public const string UserAgree = nameof(UserAgree);

        /// <summary>
        /// 个人账户初始化成功
        /// </summary>
        public const string PersonalFileInitSuncess = nameof(PersonalFileInitSuncess);

        /// <summary>
        /// ManageAllFilesAccessPermission
        /// </summary>
        public const string ManageAllFilesAccessPermission = nameof(ManageAllFilesAccessPermission);

        /// <summary>
        /// StartPermissionDirComplete
        /// </summary>
        public const string StartPermissionDirComplete = nameof(StartPermissionDirComplete);

        /// <summary>
        /// AppInit
        /// </summary>
        public const string AppInit = nameof(AppInit);
                
        /// <summary>
        /// 腾讯文件阅读
        /// </summary>
        public const string TencentFileView = nameof(TencentFileView);

        /// <summary>
        /// 打开外部文件
        /// </summary>
        public const string OpenOutSideFile = nameof(OpenOutSideFile);

        /// <summary>
        /// Web选择单个文件
        /// </summary>
        public const string FileSelectViewModel_SetWebItem = nameof(FileSelectViewModel_SetWebItem);

        /// <summary>
        /// Web选择单个图片
        /// </summary>
        public const string FileSelectViewModel_SetWebItem_Image = nameof(FileSelectViewModel_SetWebItem_Image);

        /// <summary>
        /// Web选择多个文件
        /// </summary>
        public const string FileSelectViewModel_SetWebItem_Multiple = nameof(FileSelectViewModel_SetWebItem_Multiple);

        /// <summary>
        /// 文件选择
        /// </summary>
        public const string FileSelectViewModel_FileSelect = nameof(FileSelectViewModel_FileSelect);

        /// <summary>
        /// 跳转文件列表选择界面
        /// </summary>
        public const string FileSelectViewModel_GoFileListSelect = nameof(FileSelectViewModel_GoFileListSelect);
    }
}
