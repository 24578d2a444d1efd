using System.Globalization;
namespace Tallanix.Pdf.Mobile.Services;

/// <summary>
/// 跨平台本地化接口
/// </summary>
public interface ILocalize
{
    /// <summary>
    /// 获取当前文化
    /// </summary>
    /// <returns></returns>
    CultureInfo GetCurrentCultureInfo();
    /// <summary>
    /// 设置本地环境
    /// </summary>
    /// <param name="ci">文化信息</param>
    void SetLocale(CultureInfo ci);
}
