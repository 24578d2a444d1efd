/*
 * Drives a home screen that offers file-conversion functions in two groups: PDF to other formats,
 * and other formats to PDF. A single shared instance is built statically, and its constructor
 * schedules an update check after a delay. SetUp must be called with the hosting page before the
 * lists are shown. It stores the page, fills the localized title strings and rebuilds both
 * function lists through InitData. FileTransfer, exposed as a relay command, maps the chosen
 * function type to a file-selection page and pushes that page onto Navigation.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.Pages;
using Tallanix.Pdf.Mobile.Services;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.ViewModels
{
    public partial class HomeViewModel : BaseViewModel
    {
        /// <summary>
        /// The initializer runs the constructor when the type is first used, so the update-check
        /// delay starts at that point and not when SetUp is called.
        /// </summary>
        public static HomeViewModel Instance { get; } = new HomeViewModel();

        /// <summary>
        /// The generated PdfTransferList property raises change notifications. InitData assigns a
        /// new collection rather than clearing this one, so bindings pick up the replacement
        /// through that notification.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<FunctionItem> _pdfTransferList = new ObservableCollection<FunctionItem>();

        [ObservableProperty]
        private ObservableCollection<FunctionItem> _otherTransferList = new ObservableCollection<FunctionItem>();

        [ObservableProperty]
        private string _pdftoOther;

        [ObservableProperty]
        private string _otherToPdf;


        [ObservableProperty]
        private string _headTitle;

		[ObservableProperty]
		private string _deleteAdHitString;

		[ObservableProperty]
		private bool _showAdString;
    	public HomeViewModel()
        {
            // The continuation is not tied to the UI thread, so CheckUpdate is posted with
            // Device.BeginInvokeOnMainThread. It is skipped entirely while AppSettings reports a
            // first start.
            Task.Delay(AppConst.CheckUpdateDelay).ContinueWith(_ =>
            {
				if (!AppSettings.IsAppFirstStart)
				{
					Device.BeginInvokeOnMainThread(CheckUpdate); 
				}
			});

		}



		/// <summary>
		/// The generated FileTransferCommand takes the FunctionType as its parameter. Each branch
		/// awaits the push of a newly created page.
		/// </summary>
		[RelayCommand]
        public async void FileTransfer(FunctionType functionType)
        {
            // Five target pages are possible. For example, PDF转音频 opens FileSelectForAudio, and
            // WORD转PDF opens OtherFileSelect. 图片转PDF and PDF合并 open FileSelectMutiple, and 图片水印
            // opens FileSelectImageWater. The long first group and the default case both lead to
            // FileSelect, so any type not named here still gets a page.
            switch (functionType)
            {
                case FunctionType.PDF转Word:
                case FunctionType.PDF转图片:
                case FunctionType.PDF转EXCEL:
                case FunctionType.PDF转PPT:
                case FunctionType.PDF转TXT:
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
				case FunctionType.PDF转PostScript:
				case FunctionType.PDF转PCL:
				case FunctionType.Pdf转长图:
				case FunctionType.PDF转Xps:
				case FunctionType.PDF转Html:
					// The function type is passed to the page constructor so the selection page
					// knows which operation it serves.
					await Navigation.PushAsync(new FileSelect(functionType));
                    break;
                case FunctionType.PDF转音频:
                    await Navigation.PushAsync(new FileSelectForAudio(functionType));
                    break;
                case FunctionType.WORD转PDF:
                case FunctionType.EXCEL转PDF:
                case FunctionType.PPT转PDF:
                case FunctionType.TXT转PDF:
                case FunctionType.OFD转PDF:
                case FunctionType.SVG转PDF:
                    await Navigation.PushAsync(new OtherFileSelect(functionType));
                    break;
                case FunctionType.图片转PDF:
                case FunctionType.PDF合并:
                    await Navigation.PushAsync(new FileSelectMutiple(functionType));
                    break;
                case FunctionType.图片水印:
                    await Navigation.PushAsync(new FileSelectImageWater(functionType));
                    break;
                default:
                    await Navigation.PushAsync(new FileSelect(functionType));
                    break;
            }
        }


        
        /// <summary>
        /// Page is assigned first and InitData runs last. Calling SetUp again refreshes the strings
        /// and replaces both lists rather than appending to them.
        /// </summary>
        public void SetUp(Page page)
        {
            Page = page;
            HeadTitle = Res.PDF转换;
            PdftoOther = Res.PDF转其他格式;
            OtherToPdf = Res.其他格式转PDF;
            DeleteAdHitString = Res.去除广告提示信息;
            InitData();
        }
        

        /// <summary>
        /// Builds fresh collections on each call, with ten PDF-to-other entries and five
        /// other-to-PDF entries in display order.
        /// </summary>
        public void InitData()
        {
            PdfTransferList = new ObservableCollection<FunctionItem>
            {
                new FunctionItem()
                {
                    // Name comes from the localized Res strings and IconName is an image file
                    // name. Type is the value FileTransfer switches on when this item is passed to
                    // it.
                    Name = Res.PDF转Word,
                    IconName = "word.png",
                    Type = FunctionType.PDF转Word,
                },
                new FunctionItem()
                {
                    Name = Res.PDF转图片,
                    IconName = "image.png",
                    Type = FunctionType.PDF转图片,
                },
                new FunctionItem()
                {
                    Name = Res.PDF转EXCEL,
                    IconName = "excel.png",
                    Type = FunctionType.PDF转EXCEL,
                },
                new FunctionItem()
                {
                    Name = Res.PDF转音频,
                    IconName = "wav.png",
                    Type = FunctionType.PDF转音频,
                },
                new FunctionItem()
                {
                    Name = Res.PDF转TXT,
                    IconName = "txt.png",
                    Type = FunctionType.PDF转TXT,
                },
				new FunctionItem()
				{
					Name = Res.PDF转PostScript,
					IconName = "PostScript.png",
					Type = FunctionType.PDF转PostScript,
				},
				new FunctionItem()
				{
					Name = Res.PDF转PCL,
					IconName = "pcl.png",
					Type = FunctionType.PDF转PCL,
				},
				new FunctionItem()
				{
					Name = Res.Pdf转长图,
					IconName = "longImage.png",
					Type = FunctionType.Pdf转长图,
				},
				new FunctionItem()
				{
					Name = Res.PDF转Html,
					IconName = "html.png",
					Type = FunctionType.PDF转Html,
				},
				new FunctionItem()
				{
					Name = Res.PDF转Xps,
					IconName = "xps.png",
					Type = FunctionType.PDF转Xps,
				},
				

			};
			
            // Some icons here (word.png, image.png, txt.png) are the same files used in the first
            // list, so an icon alone does not tell which direction a conversion goes.
            OtherTransferList = new ObservableCollection<FunctionItem>
            {
                new FunctionItem()
                {
                    Name = Res.WORD转PDF,
                    IconName = "word.png",
                    Type = FunctionType.WORD转PDF,
                },
           
                new FunctionItem()
                {
                    Name = Res.图片转PDF,
                    IconName = "image.png",
                    Type = FunctionType.图片转PDF,
                },
                
                new FunctionItem()
                {
                    Name = Res.TXT转PDF,
                    IconName = "txt.png",
                    Type = FunctionType.TXT转PDF,
                },
                
                new FunctionItem()
                {
                    Name = Res.OFD转PDF,
                    IconName = "ofd.png",
                    Type = FunctionType.OFD转PDF,
                },
                
				new FunctionItem()
				{
					Name = Res.SVG转PDF,
					IconName = "svg.png",
					Type = FunctionType.SVG转PDF,
				},
				
			};
        }
    }
}
