using System.Collections.Generic;
using TtoolEntity;

namespace Ttools_IO
{
    /// <summary>
    /// 设备属性：所选设备的属性（串口、网络等）
    /// </summary>
    public class AttrFrm : BaseInfoFrm
    {
        protected override List<InfoPerEntity> Infos(ProjDeviceEntity device)
        {
            return device.Properties;
        }
    }
}
