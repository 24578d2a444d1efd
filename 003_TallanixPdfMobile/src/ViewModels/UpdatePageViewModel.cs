/*
 * Drives the app-update popup, which shows update notes and a version and offers buttons to
 * dismiss it or go and update. A caller assigns UpdateInfoList and then calls SetUp with the page,
 * which fills that page's UpdateInfoList StackLayout with one label per note. Both commands hide
 * the form and pop the popup.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Plugin.MaterialDesignControls;
using Rg.Plugins.Popup.Services;
using Tallanix.Pdf.Mobile.Common;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.ViewModels;

public partial class UpdatePageViewModel : BaseViewModel
{
    [ObservableProperty]
    private string _updateInfo;
    [ObservableProperty]
    private float _downloadProcess;
    [ObservableProperty]
    private bool _showProcessBar;
    [ObservableProperty]
    private bool _showUpdateForm;
    [ObservableProperty]
    string _version;
    System.Threading.Timer _timer;
    [ObservableProperty]
    private string _currentVersionString;
    [ObservableProperty]
    private string _updateString;
    /// <summary>
    /// Must be assigned before SetUp, which passes it straight to SetUpdateInoList.
    /// </summary>
    public List<string> UpdateInfoList;
    [ObservableProperty]
    private string _backgroundImage;
    public UpdatePageViewModel()
    {
        this.ShowUpdateForm = true;
        this.ShowProcessBar = false;
        this.UpdateInfo = "";
        this.Version = "1.0";
        // Assigns backing fields directly, so no PropertyChanged is raised for these three.
        this._currentVersionString = Res.当前版本;
        this._updateString = Res.立即更新;
        this._backgroundImage = Res.更新背景图片;
    }
    public void SetUpdateInoList(List<string>updateInfoList)
    {
        // An empty list leaves the stack's existing labels untouched.
        if (updateInfoList.Any())
        {
            // A missing element, or one that isn't a StackLayout, gives null, and the
            // null-conditional calls then add nothing.
            var stack = Page.FindByName("UpdateInfoList") as StackLayout;
            // Clearing first makes repeated calls replace the notes instead of appending
            // duplicates.
            stack?.Children.Clear();
            updateInfoList.ForEach((info) =>
            {
                stack?.Children.Add(new MaterialLabel() { Text = info,LineBreakMode=LineBreakMode.WordWrap,FontSize=14,WidthRequest=140 });
            });
        }
    }
    public void SetUp(Page page)
    {
        this.Page = page;
        SetUpdateInoList(UpdateInfoList);
    }

    [RelayCommand]
    public void CloseUpdate()
    {
        ShowUpdateForm = false;
        // PopAsync is not awaited, so the command returns before the animated pop finishes.
        PopupNavigation.Instance.PopAsync(true);
    }
    [RelayCommand]
    public void UpdateApp()
    {
        ShowUpdateForm = false;
        MyAppContext.AppHandlerService.GoToMarket();
        PopupNavigation.Instance.PopAsync(true);
    }

    /// <summary>
    /// Shared instance created when the type is first used, starting with the constructor defaults
    /// such as Version "1.0".
    /// </summary>
    public static UpdatePageViewModel Instance { get; private set; } = new UpdatePageViewModel();
}
