/*
 * Two update modes; AutoInstall is value 0, so default(UpdateMode) selects it.
 */
namespace Tallanix.Pdf.Mobile.AutoUpdate;
public enum UpdateMode { AutoInstall, OpenAppStore }
