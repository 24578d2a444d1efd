/*
 * Backs a page where the user picks one file, a file list or a watermark image, and then runs one
 * PDF operation chosen by CurrentFunctionType. SetUp resets the state for a function and page.
 * FileSelect, or messages from the file list and options popup, fill SelectItem, SelectItemList or
 * the watermark fields. FileTransfer checks that state and dispatches the operation. Most
 * operations show a progress popup, call the PDF service on a background task and pass its
 * ReturnValue to Complete, which registers the output files, closes the popup and opens the
 * success page or an error alert. IsBusy is shared by all of these as a guard against repeated
 * taps.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Rg.Plugins.Popup.Services;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.Pages;
using Xamarin.Essentials;
using Xamarin.Forms;
using Tallanix.Pdf.Mobile.Effects.ListViewDragEffect;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;
using System.IO;

namespace Tallanix.Pdf.Mobile.ViewModels
{
    public partial class FileSelectViewModel : BaseViewModel
    {
        /// <summary>
        /// Static initialization runs before any instance constructor, so this is the first
        /// instance built. If AppSettings.FileViewModelFirstInit is still true at that moment, the
        /// message handlers below are bound to this instance and to no later one.
        /// </summary>
        public static FileSelectViewModel Instance { get; } = new FileSelectViewModel();

        /// <summary>
        /// Registers MessagingCenter handlers once, gated by an app settings flag. Each handler
        /// that changes the selection waits 400 ms on a continuation, then posts its work to the
        /// main thread, because it sets bound properties and may navigate.
        /// </summary>
        public FileSelectViewModel()
        {
            // The flag is cleared before subscribing, so a second construction skips this block
            // and gets no handlers. Without the guard, each new instance would add its own
            // subscriptions to the same messages.
            if (AppSettings.FileViewModelFirstInit)
            {
                AppSettings.FileViewModelFirstInit = false;
                // The audio conversion reports back through these two messages. PdfToAudio itself
                // sends the failure message on the second channel when text extraction fails or
                // throws.
                MessagingCenter.Subscribe<object, string>(this, "PdfToAudioComplete", (_, filePath) =>
                {
                    CompleteCallback(filePath);
                });

                MessagingCenter.Subscribe<object, string>(this, "PdfToAudioFaild", (_, message) =>
                {
                    FaildCallback(message);
                });

                // Handles a FileList message carrying the file chosen for a single-file function;
                // that file becomes SelectItem and the preview item.
                MessagingCenter.Subscribe<FileList, FileItem>(this, "FileSelectViewModel_SetWebItem", (sender, selectFileItem) =>
                {
                    Task.Delay(400).ContinueWith(_ =>
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            SelectItem = selectFileItem;
                            // A file flagged IsOtherApp is first handed to CopyOtherAppFile, which
                            // receives the same FileItem instance that SelectItem now holds.
                            if (selectFileItem.IsOtherApp)
                            {
                                MyAppContext.FileService.CopyOtherAppFile(selectFileItem);
                            }
                            // Pairs the file with the current function type for the preview, so
                            // the preview knows which operation it is shown for.
                            WebViewItem = new WebViewItemInfo()
                            {
                                FileItem = selectFileItem,
                                FunctionType = CurrentFunctionType
                            };
                        });
                    });
                });

                // Same flow as above for the watermark image. The image goes to WaterImageWebView
                // and its name and path go to the watermark fields, while SelectItem is also
                // replaced by the image.
                MessagingCenter.Subscribe<FileList, FileItem>(this, "FileSelectViewModel_SetWebItem_Image", (sender, fileItem) =>
                {
                    Task.Delay(400).ContinueWith(_ =>
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            SelectItem = fileItem;
                            if (fileItem.IsOtherApp)
                            {
                                MyAppContext.FileService.CopyOtherAppFile(fileItem);
                            }
                            WaterImageWebView = new WebViewItemInfo()
                            {
                                FileItem = fileItem,
                                FunctionType = CurrentFunctionType
                            };
                            // WaterImageName holds the bare name for display, e.g. a path ending
                            // in logo.png gives "logo". WaterImagePath is what CheckData tests and
                            // what the 图片水印 run passes to PdfAddImageMark.
                            WaterImageName = Path.GetFileNameWithoutExtension(fileItem.FilePath);
                            WaterImagePath = fileItem.FilePath;
                        });
                    });
                });

                // Appends the files chosen in the file list to SelectItemList for multi-file
                // functions, skipping any whose FilePath is already in the list.
                MessagingCenter.Subscribe<FileListViewModel, List<FileItem>>(this, "FileSelectViewModel_SetWebItem_Multiple", (sender, selectedItemList) =>
                {
                    Task.Delay(400).ContinueWith(_ =>
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Snapshot of the files present before this batch. Duplicates are
                            // judged only against this snapshot, so two equal paths inside one
                            // incoming batch are both added.
                            List<FileItem> existFileList = SelectItemList.Select(x => x.File).ToList();

                            // index starts at the current count and is raised before each add, so
                            // new items take Count+1 onward. With two items present and three new
                            // ones, the orders are 3, 4 and 5; a skipped duplicate uses no number.
                            var index = SelectItemList.Count;
                            selectedItemList.ForEach(item =>
                            {
                                if (existFileList.Exists(x => item.FilePath == x.FilePath))
                                {
                                    // return leaves only this lambda, so it acts as continue
                                    // inside ForEach.
                                    return;
                                }
                                index++;
                                SelectItemList.Add(new FileDragItem()
                                {
                                    FileName = item.FileName,
                                    Order = index,
                                    File = item
                                });
                            });
                        });
                    });
                });

                // Opens the system picker with the file type chosen in the options popup; the task
                // FileSelect returns is not awaited here.
                MessagingCenter.Subscribe<FileSelectedOptionsViewModel, FileType>(this, "FileSelectViewModel_FileSelect", (sender, fileType) =>
                {
                    Task.Delay(400).ContinueWith(_ =>
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            FileSelect(fileType);
                        });
                    });
                });
                // Pushes the in-app FileList page with the chosen source and type. FileList is
                // also the sender type that the SetWebItem handlers above accept.
                MessagingCenter.Subscribe<FileSelectedOptionsViewModel, GoFileListSelectParam>(this, "FileSelectViewModel_GoFileListSelect", (sender, param) =>
                {
                    Task.Delay(400).ContinueWith(_ =>
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            GoFileListSelect(param.FileFindItem, param.FileType);
                        });
                    });
                });
            }
        }

        /// <summary>
        /// Handles a failed audio conversion. IsBusy is cleared at once; then, on the main thread,
        /// the top popup (the progress popup PdfToAudio pushed) is closed and the message is shown.
        /// The returned task is already complete and does not wait for the alert.
        /// </summary>
        private Task FaildCallback(string message)
        {   
            try
            {
                IsBusy = false;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.Instance.PopAsync(true);
                    DisplayAlert(Res.异常信息, message, Res.确认);
                });
            }
            catch (Exception e)
            {
                // Only exceptions raised while posting the work land here. Errors inside the
                // posted lambda occur later on the main thread and are outside this block.
                IsBusy = false;
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Handles a finished audio conversion. It registers the file at filePath as a personal
        /// file with both flags false, closes the progress popup, sets the document refresh flag
        /// and opens the success page for the current function.
        /// </summary>
        private void CompleteCallback(string filePath)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var newFileItem = MyAppContext.FileService.AddPersonalFile(filePath, false, false);
                    await PopupNavigation.Instance.PopAsync(true);
                    MyDocumentViewModel.NeedRefresh = true;
                    // IsBusy is cleared only after the popup is gone and just before navigation,
                    // so FileTransfer's busy check refuses a new run while the popup is still
                    // shown.
                    IsBusy = false;
                    await GoSunccessPage(newFileItem, CurrentFunctionType);
                });
            }
            catch (Exception e)
            {
                IsBusy = false;
            }
        }

        #region current object 
        /// <summary>
        /// Each [ObservableProperty] field generates a public property (Title, SelectItem,
        /// SelectItemList and so on) that raises change notifications. Code in this class reads and
        /// writes those properties, not the fields.
        /// </summary>
        [ObservableProperty]
        private string _title;

        [ObservableProperty]
        private FunctionType _currentFunctionType;

        /// <summary>
        /// In single-select mode this holds the file to process. SetUp fills it with a placeholder
        /// that has no FilePath, so CheckData rejects it until a real file is chosen.
        /// </summary>
        [ObservableProperty]
        private FileItem _selectItem;

        [ObservableProperty]
        private string _btnText;

        [ObservableProperty]
        private WebViewItemInfo _webViewItem;

        [ObservableProperty]
        private WebViewItemInfo _waterImageWebView;

        /// <summary>
        /// Ordered list for multi-file functions; its order is the order of paths handed to
        /// MergePDF and ImageToPdf. DragInit replaces this collection and wires the renumbering
        /// handler; the instance created here starts with no handlers attached.
        /// </summary>
        [ObservableProperty]
        private OrderableCollection<FileDragItem> _selectItemList = new OrderableCollection<FileDragItem>();

        [ObservableProperty]
        private bool _showWebView;

        /// <summary>
        /// This and the label texts below are filled from Res by Local on every SetUp.
        /// </summary>
        [ObservableProperty]
        private string _selectFileString;

        [ObservableProperty]
        private string _fileNameString;

        [ObservableProperty]
        private string _fileSizeString;

        [ObservableProperty]
        private string _updateTimeString;

        [ObservableProperty]
        private string _selectOnePicture;

        [ObservableProperty]
        private string _selectPdfString;

        [ObservableProperty]
        private string _selectWaterImageString;

        [ObservableProperty]
        private string _selectProcessFileString;

        [ObservableProperty]
        private string _selectFileListString;

        [ObservableProperty]
        private string _hitString1;

        [ObservableProperty]
        private string _hitString2;

        [ObservableProperty]
        private string _deleteString;

        [ObservableProperty]
        private string _fileViewString;

        [ObservableProperty]
        private string _btnFileViewString;

        [ObservableProperty]
        private string _audioHitString1;

        [ObservableProperty]
        private string _audioHitString2;

        [ObservableProperty]
        private string _audioHitString3;

        [ObservableProperty]
        private string _audioHitString4;

        [ObservableProperty]
        private string _waterImageName;

        /// <summary>
        /// An empty string means no watermark image has been chosen; CheckData tests it with
        /// IsNullOrEmpty when _hasOneImage is set.
        /// </summary>
        [ObservableProperty]
        private string _waterImagePath;

        [ObservableProperty]
        private bool _allowOrdering;
        #endregion

        #region member attr

        /// <summary>
        /// Set by SetUp. True means the function works on SelectItem; false means it works on
        /// SelectItemList. CheckData and the password check in FileTransfer branch on it.
        /// </summary>
        bool _isSingleSelect;

        /// <summary>
        /// Set by SetUp. True means the function also needs a watermark image in WaterImagePath
        /// before it may run.
        /// </summary>
        bool _hasOneImage;
        #endregion

        /// <summary>
        /// Renumbers each item to its 1-based position after a drag reorder or an add or remove, so
        /// Order matches list position. Example: removing the middle item of three ordered 1, 2, 3
        /// leaves the other two as 1 and 2.
        /// </summary>
        private void FileSelectItemCollectionChanged(object sender, EventArgs eventArgs)
        {
            int order = 1;
            foreach (var item in SelectItemList)
            {
                item.Order = order;
                order++;
            }
        }
        /// <summary>
        /// drag init
        /// </summary>
        public void DragInit()
        {
            // A fresh collection is built, and the property setter notifies the view of the new
            // list. Both events share one handler, because a reorder and an add or remove can each
            // shift positions.
            SelectItemList = new OrderableCollection<FileDragItem>();
            SelectItemList.OrderChanged += FileSelectItemCollectionChanged;
            SelectItemList.CollectionChanged += FileSelectItemCollectionChanged;
        }
        /// <summary>
        /// Copies the label texts from Res into the bound label properties; SetUp calls it on each
        /// run.
        /// </summary>
        private void Local()
        {
            SelectFileString = Res.选择文件;
            FileNameString = Res.文件名称;
            FileSizeString = Res.文件大小;
            UpdateTimeString = Res.修改时间;
            SelectOnePicture = Res.选择一个图片;
            SelectPdfString = Res.选择PDF文件;
            SelectWaterImageString = Res.水印图片;
            SelectProcessFileString = Res.选择要处理的文件;
            SelectFileListString = Res.选择的文件列表;
            HitString1 = Res.文件转换提示1;
            HitString2 = Res.文件转换提示2;
            DeleteString = Res.删除;
            FileViewString = Res.文件预览;
            BtnFileViewString = Res.文件预览;

            AudioHitString1 = Res.音频转换提示1;
            AudioHitString2 = Res.音频转换提示2;
            AudioHitString3 = Res.音频转换提示3;
            AudioHitString4 = Res.音频转换提示4;
        }
        /// <summary>
        /// run begin
        /// </summary>
        public void SetUp(Page page, FunctionType type, bool isSingleSelect = false, bool hasOneImage = false)
        {
            // SetUp must run before the page is used for a new function. It resets the preview,
            // the watermark fields, the busy flag and the selection for the chosen mode, then sets
            // the title and button text.
            Page = page;
            Local();
            CurrentFunctionType = type;
            // WebViewItem is cleared here, but WaterImageWebView keeps whatever it held before.
            WebViewItem = null;
            ShowWebView = true;
            _isSingleSelect = isSingleSelect;
            _hasOneImage = hasOneImage;
            WaterImageName = string.Empty;
            WaterImagePath = string.Empty;
            IsBusy = false;

            if (_isSingleSelect)
            {
                // Placeholder shown in the file info labels. With no FilePath set, File.Exists in
                // CheckData returns false, and the run is refused with a prompt to pick a file.
                SelectItem = new FileItem()
                {
                    FileName = Res.你还未选择文件,
                    FileSize = Res.你还未选择文件,
                    CreateTime = Res.你还未选择文件,
                };
            }
            else
            {
                // Multi-select keeps the collection instance and its handlers and only empties it,
                // which fires CollectionChanged.
                SelectItemList.Clear();
            }
            if (_hasOneImage)
            {
                // Replaces the empty name set above with a prompt text for display; the path stays
                // empty, and the path is what CheckData tests.
                WaterImageName = Res.你未选择要添加的水印图片;
                WaterImagePath = string.Empty;
            }

            // The title and the action button both take their text from the function type.
            Title = type.GetBtnText();
            BtnText = type.GetBtnText();
        }

        /// <summary>
        /// Opens the in-app file list for the source in fileFindItem.SelectType, the current
        /// function and the requested file type.
        /// </summary>
        public async Task GoFileListSelect(FileFindItem fileFindItem, FileType fileType)
        {
            await Navigation.PushAsync(new FileList(fileFindItem.SelectType, CurrentFunctionType, fileType));
        }

        /// <summary>
        /// select file
        /// </summary>
        /// <param name="selectType"></param>
        /// <returns></returns>
        public async Task FileSelect(FileType selectType = FileType.All)
        {
            // Returns quietly when read/write permission is refused. After that, each picked file
            // is copied into the temp directory, and later steps use the local copy's path.
            if (!await RequestReadWritePermissionAsync()) return;

            try
            {
                if (selectType == FileType.All)
                {
                    // FileType.All stands for the default file type of the current function, as
                    // mapped by GetFileType.
                    selectType = CurrentFunctionType.GetFileType();
                }
                // These options come from the resolved type. The OFD case replaces them with
                // options that carry only a title, so any file can be picked there and the
                // extension is checked afterwards.
                PickOptions options = FileHelper.GetPickOptions(selectType);

                switch (CurrentFunctionType)
                {
                    case FunctionType.图片转PDF:
                    case FunctionType.PDF合并:
                        // Both functions take many files and append them to SelectItemList; only
                        // 图片转PDF shows a hint toast first.
                        if (CurrentFunctionType == FunctionType.图片转PDF)
                        {
                            MyAppContext.AppHandlerService.ShowToastMessage(Res.长按图片一次可以选择多张图片,true);
                        }
                        List<FileResult> result = (await FilePicker.PickMultipleAsync(options)).ToList();
                        if (result.Any())
                        {
                            List<FileItem> selectFileList = new List<FileItem>();
                            foreach (var item in result)
                            {
                                var newPath = await CreateFilePickerTempFile(item);
                                selectFileList.Add(MyAppContext.FileService.GetFileItem(newPath));
                            }
                            // Numbering continues from the current count, as in the message
                            // handler: four existing items plus two picked give orders 5 and 6.
                            // Here, picked files are not compared with paths already in the list.
                            var index = SelectItemList.Count(); ;

                            selectFileList.ForEach(item =>
                            {
                                index++;
                                SelectItemList.Add(new FileDragItem()
                                {
                                    FileName = item.FileName,
                                    File = item,
                                    Order = index
                                });
                            });
                        }
                        break;
                    case FunctionType.OFD转PDF:
                        options = new PickOptions
                        {
                            PickerTitle = Res.请选择一个文件
                        };
                        FileResult result2 = await FilePicker.PickAsync(options);
                        if (result2 != null)
                        {
                            // Case-insensitive suffix check, so "A.OFD" and "a.ofd" both pass.
                            // Anything else gets an alert, and the selection stays as it was.
                            if (result2.FileName.ToLower().EndsWith(".ofd"))
                            {
                                SetWebView(await CreateFilePickerTempFile(result2));
                            }
                            else
                            {
                                DisplayAlert(Res.提示, Res.你选择的不是OFD文档, Res.确认);
                            }
                        }
                        break;
                    default:
                        FileResult result3 = await FilePicker.PickAsync(options);
                        if (result3 != null)
                        {
                            var newPath = await CreateFilePickerTempFile(result3);
                            // An image result fills the watermark fields and leaves SelectItem
                            // untouched, so picking a watermark image keeps the selected PDF. Any
                            // other type becomes the selected file and its preview.
                            if(Path.GetExtension(newPath).ToLower().GetFileItemExtension().FileType == FileType.Image)
                            {
                                FileItem file = MyAppContext.FileService.GetFileItem(newPath);
                                WaterImageWebView = new WebViewItemInfo()
                                {
                                    FileItem = file,
                                    FunctionType = CurrentFunctionType
                                };

                                WaterImageName = Path.GetFileNameWithoutExtension(newPath);
                                WaterImagePath = newPath;
                            }
                            else
                            {
                                SetWebView(newPath);
                            }
                        }
                        break;
                }
            }
            catch (Exception e)
            {

            }
        }
        /// <summary>
        /// set web item
        /// </summary>
        /// <param name="filePath"></param>
        private void SetWebView(string filePath)
        {
            // Builds the FileItem from the local path, makes it the selected file and gives the
            // preview that same item with the current function.
            FileItem file = MyAppContext.FileService.GetFileItem(filePath);
            SelectItem = file;
            WebViewItem = new WebViewItemInfo()
            {
                FileItem = file,
                FunctionType = CurrentFunctionType
            };
        }

        /// <summary>
        /// Picks a photo from the gallery and returns the path of its temp copy. Each exception
        /// caught below, including one from copying a null result, turns into a null return.
        /// </summary>
        private async Task<string> TakePhotoAsync()
        {
            try
            {

                var photo = await MediaPicker.PickPhotoAsync();
                return await CreateFilePickerTempFile(photo);
            }
            catch (FeatureNotSupportedException fnsEx)
            {
                // Feature is not supported on the device
            }
            catch (PermissionException pEx)
            {
                // Permissions not granted
            }
            catch (Exception ex)
            {
                // Couldn't pick photo
            }
            return null;
        }

        /// <summary>
        /// 创建临时文件
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public async Task<string> CreateFilePickerTempFile(FileResult result)
        {
            // Only the file name is kept, so the copy sits directly in PathConst.TempDir. A later
            // pick with the same name overwrites the earlier copy, because File.Create truncates
            // an existing file.
            string tempPath = Path.Combine(PathConst.TempDir, Path.GetFileName(result.FileName));
            // Both streams are disposed when the copy ends, so the temp file is closed before its
            // path is returned and read elsewhere.
            using (Stream stream = await result.OpenReadAsync())
            using (var newStream = File.Create(tempPath))
                await stream.CopyToAsync(newStream);
            return tempPath;
        }

        [RelayCommand]
        public void DeleteItem(FileDragItem fileItem)
        {
            // Removing raises CollectionChanged, which renumbers the remaining items once DragInit
            // has wired the handler.
            SelectItemList.Remove(fileItem);
        }

        [RelayCommand]
        public async void FileView()
        {
            // Stops with an alert when the selection is incomplete. Otherwise it opens
            // SelectItem.FilePath in the TbsService viewer when AppSettings.TbsIsReady is set, and
            // shows the reader prompt when it is not.
            if (!await CheckData()) { return; }

            if (AppSettings.TbsIsReady)
            {
                MyAppContext.TbsService.TencentFileView(SelectItem.FilePath);
            }
            else
            {
                await FileReaderAlert();
            }
        }

        [RelayCommand]
        public void SelectFile()
        {
            // IsBusy acts as a tap guard here: a second tap while the options popup is opening is
            // ignored.
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;
            PopupNavigation.Instance.PushAsync(new FileSelectedOptions(CurrentFunctionType, CurrentFunctionType.GetFileType()), true);

            // The guard is released after two seconds on a timer continuation, whatever the popup
            // does, so the button works again even if the popup is closed without a choice.
            Task.Delay(2000).ContinueWith(_ =>
             {
                 IsBusy = false;
             });
        }

        [RelayCommand]
        public void SelectImage()
        {
            if (IsBusy)
            {
                return;
            }
            IsBusy = true;
            // Same guard as SelectFile, but the options popup is fixed to FileType.Image for
            // choosing the watermark image.
            PopupNavigation.Instance.PushAsync(new FileSelectedOptions(CurrentFunctionType, FileType.Image), true);

            Task.Delay(2000).ContinueWith(_ =>
            {
                IsBusy = false;
            });
        }

        [RelayCommand]
        public async void FileTransfer()
        {
            // Checks run in a fixed order: busy guard, selection check, storage permission; only
            // then is IsBusy set. An early return before that point leaves IsBusy unchanged.
            if (IsBusy) return;

            if (!await CheckData()) { return; }

            if (!await RequestReadWritePermissionAsync()) return;

            try
            {
                // From here on, IsBusy stays true until Complete, a callback, the catch below or
                // one of the popup cases clears it.
                IsBusy = true;
                var savePath = string.Empty;

                // A true result means the run must stop. The alert has already been shown. Only a
                // single-file run has a SelectItem to check; merge and image-to-PDF work on the list.
                if (_isSingleSelect && IsPasswordProtected(SelectItem.FilePath))
                    return;

                // Merge and image-to-PDF skip this step: HebinProcess computes its own merge path,
                // and ImageToPdf is called without a save path.
                if (CurrentFunctionType != FunctionType.PDF合并 && CurrentFunctionType != FunctionType.图片转PDF)
                {
                    savePath = FileHelper.FileSavePath(CurrentFunctionType);
                }

                switch (CurrentFunctionType)
                {
                    // Pattern for the conversion cases: await the push of the progress popup, then
                    // run the PDF service on a thread-pool task. The task is not awaited, so
                    // FileTransfer returns while the work runs, and Complete ends the run from
                    // that task.
                    case FunctionType.PDF转Word:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            var returnValue = MyAppContext.PdfService.ToDocx(SelectItem.FilePath, savePath);
                            Complete(returnValue);
                        });
                        break;
                    case FunctionType.PDF转图片:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            var returnValue = MyAppContext.PdfService.ToImages(SelectItem.FilePath, savePath);
                            Complete(returnValue);
                        });
                        break;

                    case FunctionType.PDF转EXCEL:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            var returnValue = MyAppContext.PdfService.ToExcel(SelectItem.FilePath, savePath);
                            Complete(returnValue);
                        });
                        break;

                    case FunctionType.PDF转TXT:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            var returnValue = MyAppContext.PdfService.ToTxt(SelectItem.FilePath, savePath);
                            Complete(returnValue);
                        });
                        break;

                    case FunctionType.PDF转Html:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            var returnValue = MyAppContext.PdfService.PdfToHtml(SelectItem.FilePath, savePath);
                            Complete(returnValue);
                        });
                        break;

                    case FunctionType.PDF转Xps:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            var returnValue = MyAppContext.PdfService.PdfToXps(SelectItem.FilePath, savePath);
                            Complete(returnValue);
                        });
                        break;

                    case FunctionType.WORD转PDF:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            var returnValue = MyAppContext.PdfService.WordToPdf(SelectItem.FilePath, savePath);
                            Complete(returnValue);
                        });
                        break;

                    // Audio output goes through PdfToAudio and the audio messages, not through
                    // Complete.
                    case FunctionType.PDF转音频:
                        PdfToAudio();
                        break;

                    case FunctionType.TXT转PDF:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            var returnValue = MyAppContext.PdfService.TxtToPdf(SelectItem.FilePath, savePath);
                            Complete(returnValue);
                        });
                        break;

                    case FunctionType.PDF转PCL:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            var returnValue = MyAppContext.PdfService.PdfToPCL(SelectItem.FilePath, savePath);
                            Complete(returnValue);
                        });
                        break;
                    case FunctionType.PDF转PostScript:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            var returnValue = MyAppContext.PdfService.PdfToPostScript(SelectItem.FilePath, savePath);
                            Complete(returnValue);
                        });
                        break;
                    case FunctionType.SVG转PDF:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            var returnValue = MyAppContext.PdfService.SvgToPdf(SelectItem.FilePath, savePath);
                            Complete(returnValue);
                        });
                        break;
                    case FunctionType.OFD转PDF:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            var returnValue = MyAppContext.PdfService.OfdToPdf(SelectItem.FilePath, savePath);
                            Complete(returnValue);
                        });
                        break;
                    case FunctionType.Pdf转长图:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            var returnValue = MyAppContext.PdfService.ToLongImage(SelectItem.FilePath, savePath);
                            Complete(returnValue);
                        });
                        break;
                    case FunctionType.PDF合并:
                        // The merge itself runs inside HebinProcess, which reads the list in its
                        // current order.
                        await HebinProcess();
                        break;

                    case FunctionType.图片转PDF:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            // Paths are passed in SelectItemList order, which reflects any
                            // dragging the user has done.
                            var returnValue = MyAppContext.PdfService.ImageToPdf(SelectItemList.Select(x => x.File.FilePath).ToList());
                            Complete(returnValue);
                        });
                        break;

                    case FunctionType.图片水印:
                        await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                        Task.Run(() =>
                        {
                            // Needs both the selected PDF and the watermark image path, which
                            // FileSelect or the image message sets.
                            var returnValue = MyAppContext.PdfService.PdfAddImageMark(SelectItem.FilePath, WaterImagePath, savePath);
                            Complete(returnValue);
                        });
                        break;
                    case FunctionType.PDF编辑:
                        // PdfEdit is awaited and performs its conversion on the calling thread.
                        await PdfEdit();
                        break;

                    case FunctionType.文字提取:
                        ExtractAllText();
                        break;

                    // IsBusy is cleared before the PdfSplit page is pushed with the selected file,
                    // since the run continues on that page.
                    case FunctionType.PDF拆分:
                        IsBusy = false;
                        await Navigation.PushAsync(new PdfSplit(this.SelectItem, CurrentFunctionType));
                        break;
                    case FunctionType.删除注释:
                        DeletePDFAnnotation();
                        break;
                    // For this and the following parameter cases, IsBusy is cleared before the
                    // parameter popup is pushed with the selected file and function, since the run
                    // continues in that popup.
                    case FunctionType.PDF加密:
                        EncryptPdfParam encryptParam = new EncryptPdfParam(SelectItem, CurrentFunctionType);
                        IsBusy = false;
                        await PopupNavigation.Instance.PushAsync(encryptParam, true);
                        break;
                    case FunctionType.PDF解密:
                        DecryptPdfParam decryptPdfParam = new DecryptPdfParam(SelectItem, CurrentFunctionType);
                        IsBusy = false;
                        await PopupNavigation.Instance.PushAsync(decryptPdfParam, true);
                        break;
                    case FunctionType.过期时间:
                        ExpireTimeParam expireTimeParam = new ExpireTimeParam(SelectItem, CurrentFunctionType);
                        IsBusy = false;
                        await PopupNavigation.Instance.PushAsync(expireTimeParam, true);
                        break;
                    case FunctionType.添加水印:
                        WaterMarkParam addmarkParam = new WaterMarkParam(SelectItem, CurrentFunctionType);
                        IsBusy = false;
                        await PopupNavigation.Instance.PushAsync(addmarkParam, true);
                        break;
                    case FunctionType.删除水印:
                        DeleteWaterMarkParam deleteWaterMarkParam = new DeleteWaterMarkParam(SelectItem, CurrentFunctionType);
                        IsBusy = false;
                        await PopupNavigation.Instance.PushAsync(deleteWaterMarkParam, true);
                        break;

                    // These helpers are started without awaiting; each pushes the progress popup
                    // itself and ends in Complete.
                    case FunctionType.删除附件:
                        DeletePDFAllAttachments();
                        break;
                    case FunctionType.创建册子:
                        CreatePDFBooklet();
                        break;
                    case FunctionType.扁平PDF:
                        FlattenPDFForm();
                        break;
                    case FunctionType.获取附件:
                        GetPDFAllAttachments();
                        break;
                    case FunctionType.删除书签:
                        RemovePDFBookMark();
                        break;
                    case FunctionType.抽取表格:
                        ExtractTableFromPDF();
                        break;
                    case FunctionType.压缩:
                        CompressPdf();
                        break;
                    case FunctionType.线性化:
                        LinearizedPdf();
                        break;

                    case FunctionType.灰度化:
                        GrayPdf();
                        break;
                }
            }
            catch (Exception e)
            {
                // A failure before the background work starts ends here: IsBusy is cleared, the
                // top popup is closed and the message is shown, and errors while closing or
                // alerting are dropped. Exceptions thrown inside the unawaited Task.Run bodies do
                // not reach this block.
                IsBusy = false;
                try
                {
                    await PopupNavigation.Instance.PopAsync(true);
                    await DisplayAlert(Res.异常信息, e.Message, Res.确认);
                }
                catch { }
            }
        }

        /// <summary>
        /// is password protect
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public bool IsPasswordProtected(string filePath)
        {
            // Returns true when the run must stop. For the listed functions, a password-protected
            // file stops it; for PDF解密 the rule is reversed, and a file without a password stops
            // it. Other function types, e.g. TXT转PDF, return false. Each refusal shows an alert
            // without awaiting it and clears IsBusy.
            switch (CurrentFunctionType)
            {
                case FunctionType.PDF转Word:
                case FunctionType.PDF转图片:
                case FunctionType.PDF转EXCEL:
                case FunctionType.PDF转PPT:
                case FunctionType.PDF转TXT:
                case FunctionType.WORD转PDF:
                case FunctionType.图片转PDF:
                case FunctionType.文字提取:
                case FunctionType.PDF拆分:
                case FunctionType.PDF合并:
                case FunctionType.PDF加密:
                case FunctionType.PDF书签:
                case FunctionType.PDF编辑:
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
                case FunctionType.图片水印:
                case FunctionType.PDF转音频:
                case FunctionType.PDF转OFD:
                case FunctionType.PDF转Xps:
                case FunctionType.PDF转Html:
                    // The service is asked once per call, and its answer alone decides between
                    // continuing and stopping.
                    if (MyAppContext.PdfService.IsPasswordProtected(filePath))
                    {
                        DisplayAlert(Res.提示, Res.这个PDF文件设置了密码请先解除密码后再做其他处理, Res.确认);
                        IsBusy = false;
                        return true;
                    }
                    break;
                case FunctionType.PDF解密:
                    if (!MyAppContext.PdfService.IsPasswordProtected(filePath))
                    {
                        DisplayAlert(Res.提示, Res.这个PDF文件没有设置密码不需要解密, Res.确认);
                        IsBusy = false;
                        return true;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// check data
        /// </summary>
        /// <returns></returns>
        private async Task<bool> CheckData()
        {
            // Validates the selection before a run, showing a titled alert for the first missing
            // piece. Single-select needs the selected file to exist on disk. Multi-select needs a
            // non-empty list. Functions with _hasOneImage also need WaterImagePath.
            if (_isSingleSelect)
            {
                if (!File.Exists(SelectItem.FilePath))
                {
                    await DisplayAlert(CurrentFunctionType.ToString(), Res.请先选择文件, Res.确认);
                    return false;
                }
            }
            else
            {
                if (SelectItemList.Any())
                {
                    // Only merge has a minimum above one: one file is refused and two pass, while
                    // 图片转PDF accepts a single image.
                    if (CurrentFunctionType == FunctionType.PDF合并)
                    {
                        if (SelectItemList.Count < 2)
                        {
                            await DisplayAlert(CurrentFunctionType.ToString(), Res.至少需要选择两个及以上的文件, Res.确认);
                            return false;
                        }
                    }
                }
                else
                {
                    await DisplayAlert(CurrentFunctionType.ToString(), Res.请选择文件你可以选择多个文件, Res.确认);
                    return false;
                }
            }

            if (_hasOneImage)
            {
                if (string.IsNullOrEmpty(WaterImagePath))
                {
                    await DisplayAlert(CurrentFunctionType.ToString(), Res.请选择图片, Res.确认);
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// complete callback
        /// </summary>
        /// <param name="returnValue"></param>
        /// <param name="isJIami"></param>
        /// <param name="isExpireTime"></param>
        private void Complete(ReturnValue returnValue, bool isJIami = false, bool isExpireTime = false)
        {
            try
            {
                // Runs on the background task that called the service. State updates happen here,
                // and the popup and navigation work is posted to the main thread.
                if (returnValue.IsSuccess)
                {
                    // Counts one successful conversion through AdFreeManager before the output is
                    // registered; failed runs are not counted.
                    AdFreeManager.ConvertThenAddCount();
                    FileItem newFileItem = null;
                    // Data is either a list of paths or a single path string. Every listed file is
                    // registered, but only the last one listed is opened on the success page.
                    List<string> files = returnValue.Data as List<string>;
                    if (files != null)
                    {
                        files.ForEach(filePath =>
                        {
                            // The ?? keeps the last non-null FileItem returned: if the results for
                            // paths A then B are an item and null, the page opens A's item. The
                            // isJIami and isExpireTime flags go with every file.
                            newFileItem = MyAppContext.FileService.AddPersonalFile(filePath, isJIami, isExpireTime) ?? newFileItem;
                        });
                    }
                    else
                    {
                        // If Data is neither a path list nor a string, the cast throws. The catch
                        // then clears IsBusy, logs, pops the progress popup and shows the error.
                        string filePath = (string)returnValue.Data;
                        newFileItem = MyAppContext.FileService.AddPersonalFile(filePath, isJIami, isExpireTime);
                    }
                    // Sets the shared refresh flag on MyDocumentViewModel after the outputs have
                    // been added.
                    MyDocumentViewModel.NeedRefresh = true;
                    IsBusy = false;
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await PopupNavigation.Instance.PopAsync(true);
                        await GoSunccessPage(newFileItem, CurrentFunctionType);
                    });
                }
                else
                {
                    // On failure, the service message is shown after the progress popup closes,
                    // and nothing is registered.
                    IsBusy = false;
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await PopupNavigation.Instance.PopAsync(true);
                        await DisplayAlert(Res.异常信息, returnValue.Message, Res.确认);
                    });
                }
            }
            catch (Exception e)
            {
                // Also catches failures from AddPersonalFile or the cast; the error is written to
                // the console before the popup closes and the alert appears.
                IsBusy = false;
                Console.WriteLine(e);
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.Instance.PopAsync(true);
                    await DisplayAlert(Res.异常信息, e.Message, Res.确认);
                });
            }
        }

        #region 业务处理
        /// <summary>
        /// Starts the audio flow: pushes the progress popup without awaiting, then, on a background
        /// task, writes the PDF's text to the audio save path. Success sends "PdfToAudio" with that
        /// path; a failure or exception sends "PdfToAudioFaild", which the constructor's handler
        /// turns into FaildCallback. IsBusy stays set until one of the callbacks runs.
        /// </summary>
        public void PdfToAudio()
        {
            PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                try
                {
                    string savePath = FileHelper.FileSavePath(FunctionType.PDF转音频);
                    var result = MyAppContext.PdfService.ToTxt(SelectItem.FilePath, savePath);
                    if (result.IsSuccess)
                    {
                        // The path sent is that of the extracted text file; the success handler in
                        // this class listens on the separate PdfToAudioComplete message.
                        MessagingCenter.Send<object, string>(new object(), "PdfToAudio", savePath);
                    }
                    else
                    {
                        MessagingCenter.Send<object, string>(this, "PdfToAudioFaild", result.Message);
                    }
                }
                catch (Exception e)
                {
                    MessagingCenter.Send<object, string>(this, "PdfToAudioFaild", e.Message);
                }
            });
        }

        public async Task PdfEdit()
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            // Converts the selected PDF to HTML with an empty save path, on the calling thread
            // between popup push and pop, then opens the path held in result.Data in the
            // TbsService viewer. Nothing is registered through Complete here.
            var result = MyAppContext.PdfService.PdfToHtml(SelectItem.FilePath, string.Empty);
            if (result.IsSuccess)
            {
                await PopupNavigation.Instance.PopAsync(true);
                IsBusy = false;
                MyAppContext.TbsService.TencentFileView((string)result.Data);
            }
            else
            {
                await PopupNavigation.Instance.PopAsync(true);
                IsBusy = false;
                await DisplayAlert(Res.异常信息, result.Message, Res.确认);
            }
        }

        /// <summary>
        /// Merges SelectItemList into one file at the merge save path on a background task. The
        /// list is read on that task after the popup is shown, so its order at that moment is used.
        /// </summary>
        public async Task HebinProcess()
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                List<string> selectedPathList = SelectItemList.Select(x => x.File.FilePath).ToList();
                string savePath = FileHelper.FileSavePath(FunctionType.PDF合并);
                var result = MyAppContext.PdfService.MergePDF(selectedPathList, savePath);
                Complete(result);
            });
        }

        /// <summary>
        /// Adds a text watermark when model.CurrentFunctionType is 添加水印 and otherwise removes the
        /// text in model.Mark. The output goes to that function's save path and through Complete
        /// with no extra flags.
        /// </summary>
        public async Task MarkProcess(InputParamViewModel model)
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                string savePath = FileHelper.FileSavePath(model.CurrentFunctionType);
                var returnValue = model.CurrentFunctionType == FunctionType.添加水印 ?
                     MyAppContext.PdfService.AddTextWaterMarkPDF(model.CurrentFileItem.FilePath, savePath, model)
                    : MyAppContext.PdfService.RemoveTextWaterMarkPDF(model.CurrentFileItem.FilePath, savePath, model.Mark);
                Complete(returnValue, false);
            });
        }
        /// <summary>
        /// Sets an expiry moment on model.CurrentFileItem. The service runs only when both
        /// ExpireDate and ExpireTime have values, and the output is registered with isExpireTime
        /// set.
        /// </summary>
        public async Task ExpireTimeProcess(InputParamViewModel model)
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                var savePath = FileHelper.FileSavePath(FunctionType.过期时间);
                if (model.ExpireDate.HasValue)
                {
                    if (model.ExpireTime.HasValue)
                    {
                        // The date part plus the time-of-day span gives one moment. For example, a
                        // date at midnight plus 14:30 gives that day at 14:30, the clock time as picked.
                        DateTime date = model.ExpireDate.Value + model.ExpireTime.Value;
                        // 24-hour clock at minute precision: a time-of-day span of 09:05:30 prints
                        // as 09:05, and the seconds are dropped.
                        var time = date.ToString("yyyy-MM-dd HH:mm");

                        var returnValue = MyAppContext.PdfService.SetPDFExpireTime(model.CurrentFileItem.FilePath, savePath, time);
                        Complete(returnValue, false, true);
                    }
                }
            });
        }
        /// <summary>
        /// For PDF加密 this encrypts with the open password, permission password and selected
        /// permissions; for any other type it decrypts with the two passwords. isJIami is true only
        /// for encryption, so only encrypted outputs are registered with that flag.
        /// </summary>
        public async Task JiamiProcess(InputParamViewModel model)
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                var savePath = FileHelper.FileSavePath(model.CurrentFunctionType);
                var returnValue = model.CurrentFunctionType == FunctionType.PDF加密 ?
                        MyAppContext.PdfService.EncryptPDF(model.CurrentFileItem.FilePath, savePath, model.OpenPwd, model.PermisionPwd, model.SelectPermissions)
                        : MyAppContext.PdfService.DecryptPDF(model.CurrentFileItem.FilePath, savePath, model.OpenPwd, model.PermisionPwd);
                Complete(returnValue, model.CurrentFunctionType == FunctionType.PDF加密);
            });
        }

        /// <summary>
        /// The remaining helpers share one shape: push the progress popup, then, on an unawaited
        /// background task, take the save path for their fixed function type, call the matching
        /// PdfService method on SelectItem.FilePath and pass the result to Complete.
        /// </summary>
        async void CreatePDFBooklet()
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                string savePath = FileHelper.FileSavePath(FunctionType.创建册子);
                var returnValue = MyAppContext.PdfService.CreatePDFBooklet(SelectItem.FilePath, savePath);
                Complete(returnValue);
            });
        }

        async Task FlattenPDFForm()
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                // The save path comes from the fixed type 扁平PDF, not from CurrentFunctionType, as
                // with each helper below.
                string savePath = FileHelper.FileSavePath(FunctionType.扁平PDF);
                var returnValue = MyAppContext.PdfService.FlattenPDFForm(SelectItem.FilePath, savePath);
                Complete(returnValue);
            });
        }

        async Task GetPDFAllAttachments()
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                string savePath = FileHelper.FileSavePath(FunctionType.获取附件);
                // When the service returns a list of paths in Data, Complete registers each one
                // and opens the last non-null result.
                var returnValue = MyAppContext.PdfService.GetPDFAllAttachments(SelectItem.FilePath, savePath);
                Complete(returnValue);
            });
        }

        async Task RemovePDFBookMark()
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                string savePath = FileHelper.FileSavePath(FunctionType.删除书签);
                // Reads SelectItem on the background task, so the selection current when the task
                // runs is used.
                var returnValue = MyAppContext.PdfService.RemovePDFBookMark(SelectItem.FilePath, savePath);
                Complete(returnValue);
            });
        }

        async Task ExtractTableFromPDF()
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                string savePath = FileHelper.FileSavePath(FunctionType.抽取表格);
                // The table output is registered through Complete like any other converted file.
                var returnValue = MyAppContext.PdfService.ExtractTableFromPDF(SelectItem.FilePath, savePath);
                Complete(returnValue);
            });
        }

        async Task DeletePDFAllAttachments()
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                string savePath = FileHelper.FileSavePath(FunctionType.删除附件);
                // Writes the result to the 删除附件 save path and leaves the source file path as
                // given.
                var returnValue = MyAppContext.PdfService.DeletePDFAllAttachments(SelectItem.FilePath, savePath);
                Complete(returnValue);
            });
        }

        async Task DeletePDFAnnotation()
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                string savePath = FileHelper.FileSavePath(FunctionType.删除注释);
                // Same flow as the helpers above, for the 删除注释 save path.
                var returnValue = MyAppContext.PdfService.DeletePDFAnnotation(SelectItem.FilePath, savePath);
                Complete(returnValue);
            });
        }

        async Task CompressPdf()
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                string savePath = FileHelper.FileSavePath(FunctionType.压缩);
                // Output goes to the 压缩 save path and is registered with both flags false.
                var returnValue = MyAppContext.PdfService.CompressPDF(SelectItem.FilePath, savePath);
                Complete(returnValue);
            });
        }
        async Task LinearizedPdf()
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                string savePath = FileHelper.FileSavePath(FunctionType.线性化);
                // Output goes to the 线性化 save path through the same Complete flow.
                var returnValue = MyAppContext.PdfService.LinearizedPdf(SelectItem.FilePath, savePath);
                Complete(returnValue);
            });
        }

        async Task GrayPdf()
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                string savePath = FileHelper.FileSavePath(FunctionType.灰度化);
                // Output goes to the 灰度化 save path through the same Complete flow.
                var returnValue = MyAppContext.PdfService.GrayPdf(SelectItem.FilePath, savePath);
                Complete(returnValue);
            });
        }

        async Task ExtractAllText()
        {
            await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
            Task.Run(() =>
            {
                string savePath = FileHelper.FileSavePath(FunctionType.文字提取);
                // Text extraction for 文字提取 writes to its own save path; the audio flow extracts
                // text separately with ToTxt.
                var returnValue = MyAppContext.PdfService.ExtractAllText(SelectItem.FilePath, savePath);
                Complete(returnValue);
            });
        }
        #endregion
    }
}
