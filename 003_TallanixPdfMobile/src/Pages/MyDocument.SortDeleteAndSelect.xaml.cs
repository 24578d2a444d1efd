/*
 * Handles the sort radio buttons, the bulk delete of selected documents and the tap-to-preview
 * action for the document page. Both sort handlers pass the checked button's Value to
 * OrderedDocument, with 0 for date and 3 for size. Deleting walks three per-user folders and
 * removes every entry whose name matches a selected document's FileName. It then drops those
 * documents from CollectionHelper.DocumentSource and clears CollectionHelper.Selections.
 */
using Plugin.MaterialDesignControls;
using Plugin.Settings.Abstractions;
using Tallanix.Pdf.Mobile.Controls;
using Tallanix.Pdf.Mobile.PopupPages;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    public partial class MyDocument : ContentPage
    {
        readonly string pageName = "DocumentPage";

        string GetUserRootPath()
        {
            // Each user gets a separate folder, RootPath/<user id>, holding the Document, Picture
            // and Thumbnail folders used below.
            return Path.Combine(Constants.RootPath, App.User.Id.ToString());
        }

        private void DateSortOrderChanged(object sender, CheckedChangedEventArgs e)
        {
            var view = (sender as RadioButton);
            // CheckedChanged also fires on the button being unchecked, so only the newly checked
            // one triggers a re-sort.
            if (view.IsChecked)
            {
                OrderedDocument(view.Value as string, 0);
            }
        }
       
        private void SizeSortOrderChanged(object sender, CheckedChangedEventArgs e)
        {
            var view = (sender as RadioButton);
            if (view.IsChecked)
            {
                OrderedDocument(view.Value as string, 3);
            }
        }

        async void Delete_Clicked(object sender, System.EventArgs e)
        {
            string message = AppResources.DeleteSureTip;

            bool result = await DisplayAlert(AppResources.Tip, message, AppResources.Confirm, AppResources.Cancel);
            if (!result)
                return;

            bool popupShown = false;
            try
            {
                var loadCtrl = new LoadingPage();
                // The loading popup stays open through all the disk work and is popped once the
                // deletes succeed or fail.
                await Navigation.PushPopupAsync(loadCtrl);
                popupShown = true;

                //删除原文件
                var localPath = Path.Combine(GetUserRootPath(), "Document");
                // GetFiles throws if the folder is missing, which lands in the catch. Files
                // already deleted stay deleted, and the collection is left unchanged.
                var subFiles = new DirectoryInfo(localPath).GetFiles();
                foreach (var item in subFiles)
                {
                    // Matching is an exact string comparison of full paths: a selection with
                    // FileName "a.pdf" matches only localPath/a.pdf.
                    var selectFile = CollectionHelper.Selections.Find(m => Path.Combine(localPath, m.FileName) == item.FullName);
                    if(selectFile != null)
                    {
                        item.Delete();
                    }
                }

                //删除解压文件夹
                var path = Path.Combine(GetUserRootPath(), "Picture");
                var subDirectorys = new DirectoryInfo(path).GetDirectories();
                foreach (var item in subDirectorys)
                {
                    // Extracted content lives in a subfolder named after the document's FileName.
                    // Delete(true) removes it with all of its contents.
                    var selectFile = CollectionHelper.Selections.Find(m => Path.Combine(path, m.FileName) == item.FullName);
                    if (selectFile != null)
                    {
                        item.Delete(true);
                    }
                }

                //删除图片
                path = Path.Combine(GetUserRootPath(), "Thumbnail");
                subFiles = new DirectoryInfo(path).GetFiles();
                foreach (var item in subFiles)
                {
                    //删除缩略图
                    var selectFile = CollectionHelper.Selections.Find(m => Path.Combine(path, m.FileName) == item.FullName);
                    if (selectFile != null)
                    {
                        item.Delete();
                    }
                }

                // Taken before Clear so the toast reports how many were removed.
                var deletedCount = CollectionHelper.Selections.Count;
                CollectionHelper.DocumentSource.Remove(CollectionHelper.Selections);
                BindingContext = CollectionHelper;
                (BindingContext as DocumentCollectionHelper).Selections.Clear();

                await Navigation.PopPopupAsync();
                popupShown = false;

                ToastHelper.ShowMsg($"已删除({deletedCount})份文件", (int)ToastHelper.DURATION_SHORT);
            }
            catch(Exception ex)
            {
                // Pops only if the push succeeded and the success path has not already popped it.
                if (popupShown)
                    await Navigation.PopPopupAsync();
                ToastHelper.ShowMsg(ex.Message, (int)ToastHelper.DURATION_SHORT);
            }
            // Runs after success or failure, but not when the user cancels the confirmation.
            AnalyticsHelper.Clicked("MyDocument.Delete_Clicked");
        }

        async void ShortPressSelectionCommand_Tapped(object sender, TouchEventArgs e)
        {
            try
            {
                var item = e.Parameter as Document;
                await PreviewPdf(item);

                // Recorded only when PreviewPdf completes without throwing.
                AnalyticsHelper.Clicked("MyDocument.ShortPressSelectionCommand_Tapped");
            }
            catch (Exception ex)
            {

            }
        }
    }
}
