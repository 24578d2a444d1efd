/*
 * Drives a screen of PDF tools through one shared instance. SetUp assigns the page, fills the
 * header and section strings from Res, and builds the tool list. Each list entry pairs a resource
 * name, an icon file and a FunctionType. The generated FileTransfer command takes a FunctionType
 * and pushes FileSelect, FileSelectMutiple or FileSelectImageWater onto Navigation, depending on
 * the type.
 */
using System;
using System.Collections.Generic;
using CommunityToolkit.Mvvm.Input;
using Xamarin.Forms;
using CommunityToolkit.Mvvm.ComponentModel;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.Pages;

namespace Tallanix.Pdf.Mobile.ViewModels;

public partial class FunctionsViewModel : BaseViewModel
{
    /// <summary>
    /// Single static instance, so whatever SetUp assigns stays on it until the next SetUp call.
    /// </summary>
    public static FunctionsViewModel Instance { get; } = new FunctionsViewModel();
    [ObservableProperty]
    string _headTitle;

    [ObservableProperty]
    string _pdfFunctionString;
    /// <summary>
    /// Starts as an empty list so bindings see a non-null value before SetUp runs InitData.
    /// </summary>
    [ObservableProperty]
    List<FunctionItem> _functionList = new List<FunctionItem>();

    /// <summary>
    /// The attribute generates a FileTransferCommand property that calls this method with the bound
    /// FunctionType.
    /// </summary>
    [RelayCommand]
    public async void FileTransfer(FunctionType param)
    {
        // Turns param into its name and parses that name back through EnumHelper, giving the
        // FunctionType value that the switch matches on.
        var type = EnumHelper.Parse<FunctionType>(param.ToString());
        switch (type)
        {
            case FunctionType.PDF转Word:
            case FunctionType.PDF转图片:
            case FunctionType.PDF转EXCEL:
            case FunctionType.PDF转PPT:
            case FunctionType.PDF转TXT:
            case FunctionType.WORD转PDF:
            case FunctionType.EXCEL转PDF:
            case FunctionType.PPT转PDF:
            case FunctionType.TXT转PDF:
            case FunctionType.文字提取:
            case FunctionType.PDF拆分:
            case FunctionType.PDF加密:
            case FunctionType.PDF解密:
            case FunctionType.PDF书签:
            case FunctionType.PDF编辑:
            case FunctionType.删除注释:
            case FunctionType.过期时间:
            case FunctionType.添加水印:
            case FunctionType.删除水印:
            case FunctionType.删除附件:
            case FunctionType.获取附件:
            case FunctionType.抽取表格:
            case FunctionType.删除书签:
            case FunctionType.扁平PDF:
            case FunctionType.创建册子:
            case FunctionType.压缩:
            case FunctionType.线性化:
            case FunctionType.灰度化:
            case FunctionType.OFD转PDF:
            case FunctionType.SVG转PDF:
            case FunctionType.PDF转PostScript:
            case FunctionType.PDF转PCL:
            case FunctionType.Pdf转长图:
                // Every type in this group gets a single FileSelect page built with the chosen
                // type. Image to PDF and merging go to FileSelectMutiple instead, and image
                // watermark goes to FileSelectImageWater.
                await Navigation.PushAsync(new FileSelect(type));
                break;
            case FunctionType.图片转PDF:
            case FunctionType.PDF合并:
                await Navigation.PushAsync(new FileSelectMutiple(type));
                break;
            case FunctionType.图片水印:
                await Navigation.PushAsync(new FileSelectImageWater(type));
                break;
            case FunctionType.PDF转音频:
            case FunctionType.None:
            default:
                // PDF转音频, None and any value not named above end up here and get the same
                // FileSelect page as the first group.
                await Navigation.PushAsync(new FileSelect(type));
                break;
        }
    }

    /// <summary>
    /// Sets the page and both header strings before calling InitData, so each call also replaces
    /// FunctionList with a fresh list.
    /// </summary>
    public void SetUp(Page page)
    {
        Page = page;
        HeadTitle = Res.实用功能;
        PdfFunctionString = Res.PDF功能;
        InitData();
    }

    private void InitData()
    {
        // Assigning a new list, rather than adding to the old one, goes through the generated
        // setter, which raises change notification for bindings. Sixteen entries are built, and
        // several FunctionType values that FileTransfer handles have no entry here.
        FunctionList = new List<FunctionItem>
        {
            new(){ Name = Res.文字提取, IconName = "tiqu.png", Type = FunctionType.文字提取},
            new() { Name = Res.拆分, IconName = "chaifen.png", Type = FunctionType.PDF拆分},
            new() { Name = Res.合并, IconName = "hebin.png", Type = FunctionType.PDF合并},
            new() { Name = Res.加密, IconName = "jiami.png", Type = FunctionType.PDF加密},
            new() { Name = Res.解密, IconName = "jiemi.png", Type = FunctionType.PDF解密},
            new() { Name = Res.图片水印, IconName = "imagewater.png", Type = FunctionType.图片水印},
            new() { Name = Res.线性化, IconName = "xianxing.png", Type = FunctionType.线性化},
            new() { Name = Res.灰度化, IconName = "huidu.png", Type = FunctionType.灰度化},
            new() { Name = Res.文字水印, IconName = "add_mark.png", Type = FunctionType.添加水印},
            new() { Name = Res.过期时间, IconName = "guoqi.png", Type = FunctionType.过期时间},
            new() { Name = Res.删除注释, IconName = "delete_zhushi.png", Type = FunctionType.删除注释},
            new() { Name = Res.获取附件, IconName = "fujian.png", Type = FunctionType.获取附件},
            new() { Name = Res.删除附件, IconName = "delete_fujian.png", Type = FunctionType.删除附件},
            new() { Name = Res.提取表格, IconName = "table.png", Type = FunctionType.抽取表格},
            new() { Name = Res.创建册子, IconName = "book.png", Type = FunctionType.创建册子},
            new() { Name = Res.删除书签, IconName = "delete_shuqian.png", Type = FunctionType.删除书签},
        };
    }
}
