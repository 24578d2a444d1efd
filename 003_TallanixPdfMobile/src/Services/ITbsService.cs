/*
 * Opens a file by path through two viewing routes, and initialises the SDK with an optional
 * private-install flag.
 */
using Tallanix.Pdf.Mobile.Models;
namespace Tallanix.Pdf.Mobile.Services
{
    public interface ITbsService
    {
        void TencentFileReader(string filePath);

        void TencentFileView(string filePath);

        void InitTbsSdk(bool needPrivateInstanll = false);
    }
}
