/*
 * Gathers every section of one adapter's description into a single object. Each section instance
 * is created at field initialization, so a new adapter starts with no null section. OtherSection
 * starts null, and so do the connection manager's own members. ParamStr is fixed text for the body
 * of one placeholder parameter.
 */
using TtoolEntity;

namespace Ttools_IO
{
    /// <summary>
    /// 表示一个适配器的所有内容
    /// </summary>
    public class EZEDSAdapterEntity
    {
        /// <summary>
        /// 表示整个文件中，[File],[Device],[Device Classification],[Params]，[assembly]，[connection manager] 外的其他部分
        /// </summary>
        public string OtherSection;

        public EDSFileEntity EDSFile = new EDSFileEntity();

        public EDSDeviceEntity EDSDevice = new EDSDeviceEntity();

        public EDSDeviceClassificationEntity EDSDeviceClassification = new EDSDeviceClassificationEntity();

        public EDSParamEntity EDSParams = new EDSParamEntity();

        public EDSAssemblyEntity EDSAssembly = new EDSAssemblyEntity();

        public EDSConnectionManager EDSConnectionManager = new EDSConnectionManager();

        /// <summary>
        /// 因为没有pid参数，但EDS工具里，又必须要有参数，所以在此处临时加一个
        /// </summary>
        public string ParamStr = "\r\n" +
            "                0,                      \r\n" +
            "                ,,                   \r\n" +
            "                0x0010,           \r\n" +
            "                0xC6,                 \r\n" +
            "                1,                      \r\n" +
            "                \"Satisfy Parameter\",     \r\n" +
            "                \"\",              \r\n" +
            "                \"This is a dummy parameter to satisfy ...\",   \r\n" +
            "                ,,0,       \r\n" +
            "                ,,,,,,,,;                    \r\n";
    }
}
