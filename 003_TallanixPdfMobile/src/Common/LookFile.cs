/*
 * Documents to view, numbered from 1, so default(LookFile) is 0 and matches no member.
 */
namespace Tallanix.Pdf.Mobile.Common;

public enum LookFile
{
    用户协议 =1, 
    隐私政策 =2
}
