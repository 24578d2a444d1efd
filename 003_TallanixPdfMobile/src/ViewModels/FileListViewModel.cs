/*
 * Lists files of one type from a chosen source so the user can pick them for a PDF function,
 * loading them page by page into DataList. SetUp must run first: it sets the Page, source, file
 * type and function, and starts InitData to reset and load the first page. It also sets the
 * multi-select flag and the empty-list text. LoadData asks GetItems for one page and appends it.
 * GetItems re-reads the whole source each time and refreshes TotalCount, which LoadMoreData uses
 * to stop at the last page. ConfireSelect gathers the checked items, pops the page and sends the
 * selection through MessagingCenter.
 */
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.Pages;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.ViewModels
{
    public partial class FileListViewModel : BaseViewModel
    {
        /// <summary>
        /// One shared instance is exposed, but the public constructor also allows separate
        /// instances. SetUp resets the list, paging and texts each time it is called.
        /// </summary>
        public static FileListViewModel Instance { get; } = new FileListViewModel();
        public FileListViewModel()
        {
        }

        /// <summary>
        /// 数据列表
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<FileItem> _dataList = new ObservableCollection<FileItem>();

       

        /// <summary>
        /// 是否刷新
        /// </summary>
        [ObservableProperty]
        private bool _isRefreshing;

        /// <summary>
        /// 标题
        /// </summary>
        [ObservableProperty]
        private string _title;


        /// <summary>
        /// 文件类型
        /// </summary>
        public FileType CurrentFileType { get; set; }

        /// <summary>
        /// 选择对象
        /// </summary>
        public FileItem SelectItem;
        
        /// <summary>
        /// 查询选项
        /// </summary>
        private FileFindOption _findOption;

        /// <summary>
        /// 确定选择按钮文字
        /// </summary>
        [ObservableProperty]
        private string _confireSelectString;

        /// <summary>
        /// 多选
        /// </summary>
        [ObservableProperty]
        private bool _isMutiple;
        /// <summary>
        /// 选中的数据
        /// </summary>
        public List<FileItem> SelectList { get; set; }

        /// <summary>
        /// 显示没有数据
        /// </summary>
        [ObservableProperty]
        private bool _showNoData;

        /// <summary>
        /// 没有数据
        /// </summary>
        [ObservableProperty]
        private string _noData;

        /// <summary>
        /// 当前命令
        /// </summary>
        public FunctionType CurrentFunctionType { get; set; }


        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="page"></param>
        /// <param name="option"></param>
        /// <param name="fileType"></param>
        public void SetUp(Page page, FileFindOption option, FileType fileType,FunctionType functionType)
        {
            // Page is set first because the base class's alert and navigation members all go
            // through it.
            Page = page;
            _findOption = option;
            // CurrentFileType must be set before Local runs, because the image-watermark case
            // reads it.
            CurrentFileType = fileType;


            CurrentFunctionType = functionType;
            Title = option.ToString();
            // InitData is async void, so SetUp does not wait for it; the lines below may run
            // before the first page has been loaded.
            InitData();
            // Only merging PDFs and converting images to PDF allow picking several files.
            IsMutiple = functionType == FunctionType.PDF合并 || functionType == FunctionType.图片转PDF;

            Local(functionType);
        }

        private void Local(FunctionType functionType)
        {
            ConfireSelectString = Res.确认选择勾选的文件;

           

            // Res.确认 is the fallback text; file renaming and any function not listed keep it.
            NoData = Res.确认;

            switch (functionType)
            {
                case FunctionType.PDF转Word:
                case FunctionType.PDF转图片:
                case FunctionType.PDF转EXCEL:
                case FunctionType.PDF转PPT:
                case FunctionType.PDF转TXT:
                case FunctionType.文字提取:
                case FunctionType.PDF拆分:
                case FunctionType.PDF合并:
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
                case FunctionType.PDF转PostScript:
                case FunctionType.PDF转PCL:
                case FunctionType.Pdf转长图:
                case FunctionType.PDF转音频:
                    NoData = Res.没有PDF文件;
                    break;
                case FunctionType.图片水印:
                    // Image watermarking can list either images or PDFs, so the empty-list text
                    // follows the file type chosen in SetUp.
                    NoData = CurrentFileType == FileType.Image ? Res.没有图片 : Res.没有PDF文件;
                    break;
                case FunctionType.OFD转PDF:
                    NoData = Res.没有OFD文件;
                    break;
                case FunctionType.WORD转PDF:
                    NoData = Res.没有Word文件;
                    break;
                case FunctionType.图片转PDF:
                    NoData = Res.没有图片;
                    break;
                case FunctionType.EXCEL转PDF:
                    NoData = Res.没有Excel文件;
                    break;
                case FunctionType.PPT转PDF:
                    NoData = Res.没有PPT文件;
                    break;
                case FunctionType.TXT转PDF:
                    NoData = Res.没有Txt文件;
                    break;
                case FunctionType.SVG转PDF:
                    NoData = Res.没有Svg文件;
                    break;
                case FunctionType.文件重命名:
                default:
                    break;
            }
        }
        /// <summary>
        /// 加载更多数据
        /// </summary>
        public void LoadMoreData()
        {
            // Page indexes start at zero, and TotalPage rounds up. With TotalCount 31 and PageSize
            // 15, TotalPage is (31 + 14) / 15 = 3, so pages 0 to 2 load and a call at PageIndex 2
            // returns. With no files, TotalPage is 0, and PageIndex 0 >= -1 stops at once.
            if (PageIndex >= TotalPage - 1)
            {
                return;
            }
            else
            {
                PageIndex++;
                LoadData();
            }
        }

        /// <summary>
        /// 确定选中
        /// </summary>
        [RelayCommand]
        public void ConfireSelect()
        {
            // Only checked items already in DataList count, so files on pages not yet loaded can't
            // be part of the selection.
            var selectList = DataList.Where(x => x.IsChecked).ToList();
            if (!selectList.Any())
            {
                DisplayAlert(Res.提示, Res.请至少选择一个文件, Res.确认);
                return;
            }

            SelectList = selectList;
            // PopAsync below starts right away, and the selection message follows about 500 ms
            // later from a continuation. Receivers get SelectList, with this view model as the
            // sender.
            Task.Delay(500).ContinueWith(_=>
            {
                MessagingCenter.Send(this, "FileSelectViewModel_SetWebItem_Multiple",SelectList);
            });
            Navigation.PopAsync();
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        public async void InitData()
        {
            // A progress popup covers the reload and is removed after the first page has been
            // loaded.
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new ProcessModel());
            PageIndex = 0;
            // Paging restarts at page 0 with 15 items per page, replacing the base class's
            // starting size of 5.
            PageSize = 15;
            // A new collection replaces the old one, so items from an earlier SetUp are dropped
            // and the bound view is notified through the DataList property.
            DataList = new ObservableCollection<FileItem>();
            LoadData();
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync(true);
        }

        /// <summary>
        /// 获取查询数据
        /// </summary>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public List<FileItem> GetItems(int pageIndex, int pageSize)
        {
            List<FileItem> resultItems = null;

            // Each call fetches the full list for the source and file type. 我的手机 fetches nothing,
            // and any option not listed falls back to the download files.
            switch (_findOption)
            {
                case FileFindOption.钉钉:
                    resultItems = MyAppContext.FileService.GetDingTalkFiles(CurrentFileType);
                    break;
                case FileFindOption.我的手机:
                    break;
                case FileFindOption.微信:
                    resultItems = MyAppContext.FileService.GetWeChatFiles(CurrentFileType);
                    break;
                case FileFindOption.QQ:
                    resultItems = MyAppContext.FileService.GetQQFiles(CurrentFileType);
                    break;
                case FileFindOption.下载中心:
                    resultItems = MyAppContext.FileService.GetDownloadFiles(CurrentFileType);
                    break;
                case FileFindOption.我的文档:
                    resultItems = MyAppContext.FileService.GetPersonalFiles(CurrentFileType);
                    break;
                default:
                    resultItems = MyAppContext.FileService.GetDownloadFiles(CurrentFileType);
                    break;
            }

            // A null result becomes an empty list, so TotalCount becomes 0 and an empty page is
            // returned.
            resultItems = resultItems ?? new List<FileItem>();

            TotalCount = resultItems.Count;

            // The page is cut from the full list: pageIndex 1 with pageSize 15 skips 15 items and
            // takes items 16 to 30, or fewer near the end.
            return resultItems.Skip(pageIndex * pageSize).Take(pageSize).ToList();
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            // IsRefreshing is true only while items are fetched and appended; this work runs
            // synchronously on the calling thread.
            IsRefreshing = true;

            GetItems(PageIndex, PageSize).ForEach(item =>
            {
                DataList.Add(item);
            });

            // ShowNoData depends on the whole list built up so far, not only on the page just
            // added.
            ShowNoData = !DataList.Any();
            IsRefreshing = false;
        }
    }
}
