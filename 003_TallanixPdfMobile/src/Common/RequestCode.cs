/*
 * Integer request codes for directory permissions of three apps and for showing or opening files.
 * Each value differs from the others.
 */
namespace Tallanix.Pdf.Mobile.Common
{
    public class RequestCode
    {
        public const int RequestWeChatDirPermission = 999;
        public const int RequestQQDirPermission = 998;
        public const int RequestDingTalkDirPermission = 997;
        public const int ShowFile = 777;
        public const int OpenFile = 776;
    }
}
