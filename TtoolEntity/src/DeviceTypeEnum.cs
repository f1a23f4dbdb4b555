/*
 * Maps device models to integer type codes, and the alias members reuse those codes, so an alias
 * equals its model. Because several names share one value, Enum.ToString or Enum.GetName may
 * return any of them, so compare by value rather than by name.
 */
namespace TtoolEntity
{
    /// <summary>
    /// Values are not contiguous and must stay as given; unknow is -1 so it never collides with a
    /// real type.
    /// </summary>
    public enum DeviceTypeEnum
    {
        FK1100 = 1,
        FK1200 = 2,
        FK1300 = 3,
        FK1400 = 4,
        FK1500 = 5,
        FK1600 = 6,
        FL1001_1600DI = 18,
        FL1002_3200DI = 19,
        FL2002_0016DP = 26,
        FL2003_0032DP = 27,
        FL2102_0016DN = 34,
        FL2103_0032DN = 35,
        FL2201_0008DR = 41,
        FL5005_1616DP = 50,
        FL5105_1616DN = 54,
        FL3003_4AD = 65,
        FL3404_8ADV = 66,
        FL3504_8ADI =67,
        FL4003_4DA = 73,
        FL3103_4PT = 97,
        FL3203_4TC = 105,
        FL6121_1EI = 112,
        FL6112_2EI = 113,
        FL6002_2ES = 121,
        unknow = -1,

        // 程序中使用的同一设备的别名，值即协议中的类型码
        HPBCS006_1100 = FK1100,
        HPBCS006_00200 = FK1200,
        HPBCS006_1300 = FK1300,
        HPBCS006_1400 = FK1400,
        HPBCS006_1500 = FK1500,
        HPBCS006_1600 = FK1600,
        /// <summary>
        /// The A aliases cover FK1100 to FK1500; FK1600 has only its HPBCS006 alias.
        /// </summary>
        A001 = FK1100,
        A002 = FK1200,
        A003 = FK1300,
        A014 = FK1400,
        A015 = FK1500,
        /// <summary>
        /// M numbering does not follow code order: M009 is 97 while M018 is 66.
        /// </summary>
        M001 = FL1001_1600DI,
        M002 = FL1002_3200DI,
        M003 = FL2002_0016DP,
        M004 = FL2003_0032DP,
        M005 = FL2102_0016DN,
        M006 = FL2103_0032DN,
        M007 = FL2201_0008DR,
        M008 = FL3003_4AD,
        M009 = FL3103_4PT,
        M010 = FL3203_4TC,
        M011 = FL4003_4DA,
        M012 = FL5005_1616DP,
        M013 = FL5105_1616DN,
        M014 = FL6112_2EI,
        M015 = FL6121_1EI,
        M016 = FL6002_2ES,
        M018 = FL3404_8ADV,
        M019 = FL3504_8ADI,
        /// <summary>
        /// Unknown and unknow both hold -1, so a check against either name matches the same value.
        /// </summary>
        Unknown = unknow

    }
}
