/*
 * Defines byte-sized function codes for reading and writing device and slot settings and for
 * firmware operations, plus the application's edit and online states.
 */
namespace Ttools_IO.Logic
{
    /// <summary>
    /// Backed by byte, so each member casts to a single byte value.
    /// </summary>
    public enum FuncodeEnum : byte
    {
        ReadDebug = 0x00,
        ReadConfigure = 0x01,
        ReadMac = 0x02,
        WriteMac = 0x03,
        ReadIP = 0x04,
        WriteIP = 0x05,
        ReadAddr = 0x06,
        WriteAddr = 0x07,
        ReadBaud = 0x08,
        WriteBaud = 0x09,

        /// <summary>
        /// TAI2卡件配置参数读取
        /// </summary>
        ReadSoltCfg = 0x20,

        /// <summary>
        /// A15模块参数写入功能码
        /// </summary>
        WriteSoltCfg = 0x21,

        ReadSoltOutPut = 0x22,

        WriteSoltOutPut = 0x23,

        ReadSoltInput = 0x24,

        WriteSoltInput = 0x25,

        ClearFirware = 0x30,

        BornFirware = 0x31
    }

    /// <summary>
    /// Members are distinct single bits, 1 and 2, so their values never overlap.
    /// </summary>
    public enum AppStateEnum
    {
        /// <summary>
        /// 编辑状态
        /// </summary>
        Edit = 1 << 0,

        /// <summary>
        /// 在线状态
        /// </summary>
        Online = 1 << 1
    }
}
