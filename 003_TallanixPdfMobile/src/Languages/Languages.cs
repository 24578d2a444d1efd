// Res.resx lives here; its class Res is generated into Tallanix.Pdf.Mobile (see TallanixPdfMobile.csproj), where every
// file reads it. This namespace stays for the files that import it (MainPageViewModel).
namespace Tallanix.Pdf.Mobile.Languages
{
}
