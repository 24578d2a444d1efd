using System.Threading.Tasks;
using Tallanix.Pdf.Mobile.Common;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.Services;

/// <summary>
/// 权限服务接口
/// </summary>
public interface IPermissionService
{
    /// <summary>
    /// 申请确认读写权限
    /// </summary>
    /// <param name="page">申请权限的当前View对应的页面</param>
    /// <returns>访问结果</returns>
    Task<PermissionStatus> RequestReadWritePermissionAsync(Page page=null);

    /// <summary>
    /// 检查是否有读写权限；
    /// </summary>
    /// <returns>权限检查结果</returns>
    Task<PermissionStatus> CheckReadWritePermissionAsync();

    /// <summary>
    /// 是否获取符合安卓新版本的权限
    /// </summary>
    /// <returns></returns>
    Task<bool>  CheckManageAllFilesAccessPermission();

    /// <summary>
    /// 是否已获取指定目录权限
    /// </summary>
    /// <param name="option"></param>
    /// <returns></returns>
    bool IsGrantData(FileFindOption option);

    /// <summary>
    /// 启动指定目录授权
    /// </summary>
    /// <param name="option"></param>
    void StartForRoot(FileFindOption option);
}
