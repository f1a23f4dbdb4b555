using AppInterface;
using TtoolEntity;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// 设备安装：适配器与模块的机架视图
    /// </summary>
    public class ConfigurationFrm : DockContent
    {
        public DelegateHandle OnlineHandler;
        public DelegateHandle MoveUpHandler;
        public DelegateHandle MoveDownHandler;
        public DelegateHandle CopyHandler;
        public DelegateHandle PasteHandler;
        public DelegateHandle DeleteHandler;
        public DelegateHandle DESHandler;
        public DelegateHandle DownLoadHandler;
        public DelegateCheckCopyReturnBool CopyObject;
        public ReportMsgDelegate ReportMsg;
        public event ProjDeviceChangedDelegate ProjDeviceChangedEvent;

        public void SelectedDeviceChange(ProjDeviceEntity device)
        {
        }

        public void RefalshConfig()
        {
        }

        public void InitModule()
        {
        }

        public void SetOnlineView(bool online)
        {
        }
    }
}
