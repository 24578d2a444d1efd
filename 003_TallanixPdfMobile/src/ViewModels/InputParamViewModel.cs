/*
 * Backs a popup that collects the inputs for one file operation: passwords and permissions for
 * encryption or decryption, an expiry date and time, watermark text with font size and color, or a
 * new file name. The constructor fills the localized prompt strings and the permission choices,
 * and records which operation and file the popup serves. The view then edits the bound properties.
 * The Confire command checks only the inputs that the current operation needs, closes the popup
 * and passes this whole view model to the matching handler on FileSelectViewModel or
 * MyDocumentViewModel.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Rg.Plugins.Popup.Services;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.UserControl.ColorPicker;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.ViewModels
{
    /// <summary>
    /// 文件参数输入视图模型
    /// </summary>
    public partial class InputParamViewModel : BaseViewModel
    {

        #region 数据绑定

        [ObservableProperty]
        private FileItem _currentFileItem;

        [ObservableProperty]
        private FunctionType _currentFunctionType;

        /// <summary>
        /// 新文件名称
        /// </summary>
        [ObservableProperty]
        private string _newFileName;

        [ObservableProperty]
        private string _inputFileNameString;

        /// <summary>
        /// 文件水印文字
        /// </summary>
        [ObservableProperty]
        private string _mark;


        /// <summary>
        /// 请输入水印文字
        /// </summary>
        [ObservableProperty]
        private string _hitInputWaterString;


        /// <summary>
        /// Offered font sizes as strings, from 16 to 84 in steps of 4, which gives eighteen
        /// entries; the default of 40 below is one of them.
        /// </summary>
        [ObservableProperty]
        private List<string> _fontSizes = new List<string>() { "16", "20", "24", "28", "32", "36", "40", "44", "48", "52", "56", "60", "64", "68", "72", "76", "80", "84" };

        [ObservableProperty]
        private string _selectedFontSize = "40";

        /// <summary>
        /// 请设置文字的颜色
        /// </summary>
        [ObservableProperty]
        private string _hitEditorsColorString;

        /// <summary>
        /// 水印文字
        /// </summary>
        [ObservableProperty]
        private string _waterMarkerString;

        /// <summary>
        /// 请选择文字的大小
        /// </summary>
        [ObservableProperty]
        private string _hitFontSizeString;

        /// <summary>
        /// 文字大小
        /// </summary>
        [ObservableProperty]
        private string _fontSizeString;

        /// <summary>
        /// 旋转角度
        /// </summary>
        [ObservableProperty]
        private int _rotateAngle;

        [ObservableProperty]
        private string _rotateAngleString;

        /// <summary>
        /// 过期时间的日期
        /// </summary>
        [ObservableProperty]
        private DateTime? _expireDate;

        /// <summary>
        /// 过期时间的时间
        /// </summary>
        [ObservableProperty]
        private TimeSpan? _expireTime;

        [ObservableProperty]
        private string _hitExpireTimeString;

        [ObservableProperty]
        private string _inputDateTimeString;

        [ObservableProperty]
        private string _inputTimeString;

        [ObservableProperty]
        private string _inputMinuteString;

        [ObservableProperty]
        private string _inputConfireString;

        [ObservableProperty]
        private string _closeString;

        /// <summary>
        /// Filled once in the constructor. SelectPermissions holds the entries the user chose, and
        /// encryption needs at least one of them.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<string> _permissions = new ObservableCollection<string>();

        [ObservableProperty]
        private List<string> _selectPermissions = new List<string>();

        /// <summary>
        /// 文件用户Pwd
        /// </summary>
        [ObservableProperty]
        private string _openPwd;

        [ObservableProperty]
        private string _inputOpenPwdString;

        /// <summary>
        /// This is a separate field from PermisionPwd (single s) further down. Confire validates
        /// only PermisionPwd, so this value plays no part in the checks here.
        /// </summary>
        [ObservableProperty]
        private string _permissionPwd;

        [ObservableProperty]
        private string _permissionPwdString;


        /// <summary>
        /// 文件所有者Pwd
        /// </summary>
        [ObservableProperty]
        private string _permisionPwd;

        [ObservableProperty]
        private string _permisionPwdString;

        [ObservableProperty]
        private string _filePwdHitString1;

        [ObservableProperty]
        private string _filePwdHitString2;


        [ObservableProperty]
        private string _hitPermissionString;

        //请选择赋予所有者的权限;

        [ObservableProperty]
        private string _hitSelectPermissionString;

        [ObservableProperty]
        private Color _editedColor;

        #endregion


        /// <summary>
        /// A plain property with no change notification. Confire fills it from the page's color
        /// picker just before a watermark is added.
        /// </summary>
        public ColorValue SelectColorValue { get; set; }


        public InputParamViewModel(Page page, FunctionType functionType, FileItem fileItem)
        {
            // Page must be set, because Confire looks up the color picker on it when adding a
            // watermark.
            Page = page;
            Local();
            // Adds the Value of each item that EnumHelper returns for PwdPermissionsFlags, keeping
            // the order in which they are returned.
            foreach (var item in EnumHelper.GetItemValueList<PwdPermissionsFlags>(null))
            {
                _permissions.Add(item.Value);
            }
            // These assign the backing fields directly and skip the toolkit-generated setters, so
            // no change notification is raised for these two values.
            _currentFunctionType = functionType;
            _currentFileItem = fileItem;

            // Set through the generated property, unlike the fields above, so bindings are
            // notified of the starting color.
            EditedColor = Color.FromHex("#FFFF8000");
        }


        #region 命令

        /// <summary>
        /// Pops the top popup with animation. It returns void, so callers cannot await it; in
        /// Confire the processing call starts while the pop may still be running.
        /// </summary>
        [RelayCommand]
        public async void Close()
        {
            await PopupNavigation.Instance.PopAsync(true);
        }

        #endregion


        /// <summary>
        /// 多语言
        /// </summary>
        private void Local()
        {

            // Runs only from the constructor in this file, so these strings keep the resource text
            // read at construction. Assigning through the generated properties notifies the
            // bindings.
            InputOpenPwdString = Res.请输入用户密码;
            FilePwdHitString1 = Res.加密解密提示信息1;
            FilePwdHitString2 = Res.加密解密提示信息2;
            PermissionPwdString = Res.请输入所有者密码;
            HitPermissionString = Res.请至少选择一个权限;
            HitSelectPermissionString = Res.请选择赋予所有者的权限;

            RotateAngleString = Res.旋转角度;

            InputDateTimeString = Res.请输入时间;
            InputTimeString = Res.选择日期;
            InputMinuteString = Res.选择分钟;

            HitInputWaterString = Res.请输入水印文字;
            HitEditorsColorString = Res.请设置文字的颜色;
            HitFontSizeString = Res.请选择文字的大小;
            FontSizeString = Res.文字大小;
            WaterMarkerString = Res.水印文字;
            InputFileNameString = Res.请输入文件名称;

            InputConfireString = Res.确认;
            CloseString = Res.关闭;
            HitExpireTimeString = Res.文档过期提示;
        }

        /// <summary>
        /// 确认执行处理
        /// </summary>
        [RelayCommand]
        public async void Confire()
        {
            // Each branch shows an alert and returns early on bad input, which leaves the popup
            // open for correction. Only valid input closes the popup and starts processing.
            switch (CurrentFunctionType)
            {
                case FunctionType.PDF加密:
                    // Both passwords are compared after trimming. For example, " abc" and "abc "
                    // both become "abc" and pass this check, but the next check rejects them as
                    // equal.
                    if (string.IsNullOrEmpty(OpenPwd?.Trim()) || string.IsNullOrEmpty(PermisionPwd?.Trim()))
                    {
                        await DisplayAlert(Res.提示, Res.密码不能为空, Res.确认);
                        return;
                    }
                    if (OpenPwd.Trim() == PermisionPwd.Trim())
                    {
                        await DisplayAlert(Res.提示, Res.用户密码和所有者密码不能相同, Res.确认);
                        return;
                    }
                    // SelectPermissions is a plain list, so the view must replace or fill it for
                    // this count to be above zero.
                    if (SelectPermissions.Count == 0)
                    {
                        await DisplayAlert(Res.提示, Res.请至少选择一个权限, Res.确认);
                        return;
                    }
                    Close();
                    await FileSelectViewModel.Instance.JiamiProcess(this);
                    break;
                // Decryption needs only PermisionPwd. It calls the same JiamiProcess as
                // encryption, and the view model passed in carries CurrentFunctionType along with
                // it.
                case FunctionType.PDF解密:
                    if (string.IsNullOrEmpty(PermisionPwd?.Trim()))
                    {
                        await DisplayAlert(Res.提示, Res.密码不能为空, Res.确认);
                        return;
                    }
                    Close();
                    await FileSelectViewModel.Instance.JiamiProcess(this);
                    break;
                // Date and time are kept in separate nullable fields, and both must be picked;
                // either one still null blocks the operation.
                case FunctionType.过期时间:
                    if (!ExpireTime.HasValue || !ExpireDate.HasValue)
                    {
                        await DisplayAlert(Res.提示, Res.过期时间不能为空, Res.确认);
                        return;
                    }
                    Close();
                    await FileSelectViewModel.Instance.ExpireTimeProcess(this);
                    break;
                case FunctionType.添加水印:
                    // Reads the picker named ColorPicker before the text check, so
                    // SelectColorValue is updated even when the empty-text alert follows.
                    var control = Page.FindByName<MyColorPickerMixer>("ColorPicker");
                    SelectColorValue = control.ColorVal;
                    if (string.IsNullOrEmpty(Mark?.Trim()))
                    {
                        await DisplayAlert(Res.提示, Res.文字不能为空, Res.确认);
                        return;
                    }
                    Close();
                    await FileSelectViewModel.Instance.MarkProcess(this);
                    break;
                // Removing a watermark uses the same non-blank Mark rule and the same MarkProcess
                // handler as adding one, but does not read the color picker.
                case FunctionType.删除水印:
                    if (string.IsNullOrEmpty(Mark?.Trim()))
                    {
                        await DisplayAlert(Res.提示, Res.文字不能为空, Res.确认);
                        return;
                    }
                    Close();
                    await FileSelectViewModel.Instance.MarkProcess(this);
                    break;
                // Renaming is the only branch routed to MyDocumentViewModel rather than
                // FileSelectViewModel.
                case FunctionType.文件重命名:
                    if (string.IsNullOrEmpty(NewFileName?.Trim()))
                    {
                        await DisplayAlert(Res.提示, Res.文件名不能为空, Res.确认);
                        return;
                    }
                    Close();
                    await MyDocumentViewModel.Instance.FileRename(this);
                    break;
                // These three operations, and any function type not listed, do nothing here: no
                // validation, no processing, and the popup stays open.
                case FunctionType.PDF书签:
                    break;
                case FunctionType.PDF编辑:
                    break;
                case FunctionType.删除注释:
                    break;
            }
        }
    }
}
