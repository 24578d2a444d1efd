/*
 * Maps a file's FileType to the image name of its icon, kept beside the MIME type and extension.
 * IconName is worked out again on every read from the current Extension and FileType, so changing
 * either one later changes the result; nothing is cached and the class raises no change
 * notifications.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Tallanix.Pdf.Mobile.Common;
using System;

namespace Tallanix.Pdf.Mobile.Models;

public class FileItemExtension
{
    public string MimeType { get; set; }
    public FileType FileType { get; set; }
    public string Extension { get; set; }
    public string IconName
    {
        get
        {
            // png.png is the fallback, returned both when Extension is null or empty and when
            // FileType matches no case below.
            string iconName = "png.png";
            // A missing Extension wins over FileType: a null Extension with FileType PDF still
            // yields png.png, not pdf.png.
            if (String.IsNullOrEmpty(Extension))
                return iconName;
            switch (this.FileType)
            {
                case FileType.WORD:
                    iconName = "word.png";
                    break;
                case FileType.EXCEL:
                    iconName = "excel.png";
                    break;
                case FileType.PPT:
                    iconName = "ppt.png";
                    break;
                case FileType.PDF:
                    iconName = "pdf.png";
                    break;
                case FileType.TXT:
                    iconName = "txt.png";
                    break;
                case FileType.Image:
                    iconName = "image.png";
                    break;
                case FileType.PostScript:
                    iconName = "PostScript.png";
                    break;
                case FileType.PCL:
                    iconName = "pcl.png";
                    break;
                case FileType.OFD:
                    iconName = "ofd.png";
                    break;
                case FileType.SVG:
                    iconName = "svg.png";
                    break;
                case FileType.WAV:
                    iconName = "wav.png";
                    break;
                case FileType.Html:
                    iconName = "html.png";
                    break;
                case FileType.Xps:
                    iconName = "xps.png";
                    break;
                // Any FileType without a case keeps the png.png fallback set above.
                default:
                    break;
            }
            return iconName;
        }
    }
}
