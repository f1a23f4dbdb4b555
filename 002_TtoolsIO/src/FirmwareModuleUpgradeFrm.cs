using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// 模块固件升级
    /// </summary>
    public class FirmwareModuleUpgradeFrm : DockContent
    {
    }
}
