/*
 * Holds the sections of one module's description. It matches the adapter entity but uses the
 * three-slot module assembly and has no connection manager or placeholder parameter text. Every
 * section except OtherSection is created at initialization.
 */
namespace Ttools_IO
{
    /// <summary>
    /// 模块式
    /// </summary>
    public class EZEDSModuleEntity
    {
        /// <summary>
        /// 表示整个文件中，[File],[Device],[Device Classification],[Params]，[xxx]...外的其他部分
        /// </summary>
        public string OtherSection;

        public EDSFileEntity EDSFile = new EDSFileEntity();

        public EDSDeviceEntity EDSDevice = new EDSDeviceEntity();

        public EDSDeviceClassificationEntity EDSDeviceClassification = new EDSDeviceClassificationEntity();

        public EDSParamEntity EDSParams = new EDSParamEntity();

        public EDSModuleAssemblyEntity EDSAssembly = new EDSModuleAssemblyEntity();
    }
}
