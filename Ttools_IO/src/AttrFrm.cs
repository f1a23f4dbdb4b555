namespace Ttools_IO
{
    /// <summary>
    /// 设备属性窗体
    /// </summary>
    public class AttrFrm : BaseInfoFrm
    {
    }
}
