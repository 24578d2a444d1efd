namespace Tallanix.Pdf.Mobile.AutoUpdate.Services; 
/// <summary>
/// 跳转应用市场抽象接口
/// </summary>
public interface IStoreOpener
{
    /// <summary>
    /// Platform hook used when updating means sending the user to the app store.
    /// </summary>
    void OpenStore();
}
