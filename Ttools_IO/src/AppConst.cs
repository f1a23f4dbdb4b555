namespace Ttools_IO
{
    /// <summary>
    /// Holds only static readonly values, so they are read at run time rather than copied into
    /// calling code the way const values would be. The code numbers do not follow the field names:
    /// AdapterCode1100 through AdapterCode1600 hold "A001", "A002", "A003", "A014", "A015" and
    /// "A016". EncoderInput1Code is "M015" while EncoderInput2Code is "M014". Anything that matches
    /// against these fields should go by the string value, not by the suffix of the name. Keep
    /// every adapter, module and property code unique within its own prefix group ("A", "M" or
    /// "D"), so a single code string identifies exactly one entry.
    /// </summary>
    public class AppConst
    {
        /// <summary>
        /// 程序版本
        /// </summary>
        public static readonly string AppVersion = "1.2.2.4";
        /// <summary>
        /// Kind tag for the project level. The four kind tags below must stay distinct from one
        /// another, so that a tag compared against them selects exactly one kind.
        /// </summary>
        public static readonly string ProjectType = "project";
        /// <summary>
        /// Kind tag for a controller adapter. The concrete adapter kinds are the "A" codes in the
        /// adapter region.
        /// </summary>
        public static readonly string AdapterType = "adapter";
        /// <summary>
        /// Kind tag for an I/O module. The concrete module kinds are the "M" codes, and
        /// MaxMuduleCount (32) is the module limit declared alongside them.
        /// </summary>
        public static readonly string ModuleType = "module";
        /// <summary>
        /// Kind tag for a relay. This is a separate string from RelayOutput8Code ("M007"), which
        /// identifies the 8-channel relay output module among the module codes.
        /// </summary>
        public static readonly string RelayType = "relay";

        /// <summary>
        /// 支持最大模块数量
        /// </summary>
        public static readonly int MaxMuduleCount = 32;


 
        /// <summary>
        /// 工程文件后缀
        /// </summary>
        public static readonly string ProjectSuffix = "invtprj";

        /// <summary>
        /// 配置文件应用程序
        /// </summary>
        public static readonly string ProjectIniApp = "App";
        /// <summary>
        /// 最后加载工程文件完整路径key值
        /// </summary>
        public static readonly string ProjectIniLastProjectFile = "LastFile";
        /// <summary>
        /// 最后加载工程文件路径key值
        /// </summary>
        public static readonly string ProjectIniLastProjectPath = "LastPath";
        /// <summary>
        /// 是否提示
        /// </summary>
        public static readonly string ProjectIniPrompt = "NotPrompt";
 
 
 


        #region 通讯超时
        /// <summary>
        /// 读配置超时ms
        /// </summary>
        public static readonly int ReadConfigTimeout = 2000;

        /// <summary>
        /// 写配置超时ms
        /// </summary>
        public static readonly int WriteConfigTimeout = 10000;
        #endregion

        #region 权限配置
        /// <summary>
        /// 操作人员
        /// </summary>
        public static readonly string User = "";

        /// <summary>
        /// 管理人员
        /// </summary>
        public static readonly string Administrator = "admin";
        #endregion
        #region 模块类型配置

        #region 适配器类型
        /// <summary>
        /// 37PLC仿真（DJ系列）
        /// </summary>
        public static readonly string AdapterCode1100 = "A001";
        /// <summary>
        /// 37C仿真（XP系列）
        /// </summary>
        public static readonly string AdapterCode1200 = "A002";
        /// <summary>
        /// CODESYS控制器（汇川）
        /// </summary>
        public static readonly string AdapterCode1300 = "A003";

        /// <summary>
        /// 37PLC仿真（XDM系列）
        /// </summary>
        public static readonly string AdapterCode1400 = "A014";

        /// <summary>
        /// 37PLC仿真（DJX系列）
        /// </summary>
        public static readonly string AdapterCode1500 = "A015";

        /// <summary>
        ///65PLC仿真（FC系列）
        /// </summary>
        public static readonly string AdapterCode1600 = "A016";
        #endregion
        #region 数字量输入模块
        /// <summary>
        /// FL1001-1600DI数字量输入模块
        /// </summary>
        public static readonly string DigitalInput1600Code = "M001";

        /// <summary>
        /// FL1002-3200DI数字量输入模块
        /// </summary>
        public static readonly string DigitalInput3200Code = "M002";
        #endregion
        #region 数字量输出模块
        /// <summary>
        /// FL2002-0016DP数字量输出模块
        /// </summary>
        public static readonly string DigitalOutputPnp16Code = "M003";
        /// <summary>
        /// FL2003-0032DP数字量输出模块
        /// </summary>
        public static readonly string DigitalOutputPnp32Code = "M004";
        /// <summary>
        /// FL2102-0016DN数字量输出模块
        /// </summary>
        public static readonly string DigitalOutputNpn16Code = "M005";
        /// <summary>
        /// FL2103-0032DN数字量输出模块
        /// </summary>
        public static readonly string DigitalOutputNpn32Code = "M006";
        /// <summary>
        /// FL2201-0008DR数字量输出模块
        /// </summary>
        public static readonly string RelayOutput8Code = "M007";

        /// <summary>
        /// FL5005-1616DP数字量输入/输出模块
        /// </summary>
        public static readonly string DigitalIoPnp1616Code = "M012";

        /// <summary>
        /// FL5105-1616DN数字量输入/输出模块
        /// </summary>
        public static readonly string DigitalIoNpn1616Code = "M013";


        #endregion
        #region 模拟量输入
        /// <summary>
        ///  高精度4AD模拟量输入模块
        /// </summary>
        public static readonly string AnalogInput4Code = "M008";

        #endregion
        #region 模拟量输出
        /// <summary>
        /// 4通道DC0-10V/±10VDA模拟量输出
        /// </summary>
        public static readonly string AnalogOutput4Code = "M011";
        #endregion
        #region 变送器
        /// <summary>
        /// 4通道PT100电阻信号输入
        /// </summary>
        public static readonly string PtInput4Code = "M009";

        /// <summary>
        /// 4通道K、E热电偶温度信号输入
        /// </summary>
        public static readonly string ThermocoupleInput4Code = "M010";
        #endregion
        #region 通讯编码器
        /// <summary>
        /// 1通道绝对值位置检测（FL6121-1EI）
        /// </summary>
        public static readonly string EncoderInput1Code = "M015";
        /// <summary>
        /// 2通道绝对值位置检测（FL6112-2EI）
        /// </summary>
        public static readonly string EncoderInput2Code = "M014";

        /// <summary>
        /// 2路增量式编码器连接模块（FL6002-2ES）
        /// </summary>
        public static readonly string SerialInterface2Code = "M016";

        #endregion
        #endregion

        #region 属性

        #region 模块通用属性
        /// <summary>
        /// 模块名称
        /// </summary>
        public static readonly string ModuleName = "D001";

        /// <summary>
        /// 模块型号
        /// </summary>
        public static readonly string ModuleNum = "D002";

        /// <summary>
        /// 厂商
        /// </summary>
        public static readonly string Vendor = "D003";

        /// <summary>
        /// 模块描述
        /// </summary>
        public static readonly string ModuleDesc = "D004";

        /// <summary>
        /// 额定工作电流
        /// </summary>
        public static readonly string RateCurrent = "D005";

        /// <summary>
        /// 长
        /// </summary>
        public static readonly string Length = "D006";

        /// <summary>
        /// 宽
        /// </summary>
        public static readonly string Width = "D007";

        /// <summary>
        /// 高
        /// </summary>
        public static readonly string Height = "D008";

        /// <summary>
        /// 模块版本
        /// </summary>
        public static readonly string ModuleVersion = "D012";
        #endregion
        #region 通讯链接属性
        /// <summary>
        /// 接口选择
        /// </summary>
        public static readonly string InterfaceSelection = "D014";

        /// <summary>
        /// 串口
        /// </summary>
        public static readonly string SerialPort = "D015";

        /// <summary>
        /// 在线刷新周期
        /// </summary>
        public static readonly string OnlineRefreshCycle = "D016";

        /// <summary>
        /// 静态地址
        /// </summary>
        public static readonly string StaticAddress = "D017";

        /// <summary>
        /// IP地址
        /// </summary>
        public static readonly string IPAddress = "D018";

        /// <summary>
        /// 子网掩码
        /// </summary>
        public static readonly string Netmask = "D019";

        /// <summary>
        /// 网关
        /// </summary>
        public static readonly string Gateway = "D020";

        /// <summary>
        /// MAC地址
        /// </summary>
        public static readonly string Mac = "D021";
        #endregion

        #endregion


    }
}
