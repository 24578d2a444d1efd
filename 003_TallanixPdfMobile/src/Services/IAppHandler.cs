namespace Tallanix.Pdf.Mobile.Services;

/// <summary>
/// App句柄服务接口
/// </summary>
public interface IAppHandler
{
    /// <summary>
    /// 显示提示
    /// </summary>
    /// <param name="strMessage">消息体</param>
    /// <param name="bLong">是否显示较长时间</param>
    void ShowToastMessage(string strMessage, bool bLong = false);

    /// <summary>
    /// App是否存在
    /// </summary>
    /// <returns></returns>
    bool ExistApp();

    /// <summary>
    /// 跳转到应用市场
    /// </summary>
    void GoToMarket();

    /// <summary>
    /// 获取App版本
    /// </summary>
    /// <returns></returns>
    string GetAppVersion();

    /// <summary>
    /// 查询手机所安装文件位置
    /// </summary>
    /// <returns></returns>
    string GetAppPath();

    /// <summary>
    /// 安卓系统是否安装指定安装包
    /// </summary>
    /// <param name="packageName"></param>
    /// <returns></returns>
    bool IsInstallPackage(string packageName);

    /// <summary>
    /// 判断QQ是否已安装
    /// </summary>
    /// <returns></returns>
    bool IsInstallQQ();

    /// <summary>
    /// 判断微信是否已安装
    /// </summary>
    /// <returns></returns>
    bool IsInstallWeChat();

    /// <summary>
    /// 判断钉钉是否已安装
    /// </summary>
    /// <returns></returns>
    bool IsInstallDingDing();
}
