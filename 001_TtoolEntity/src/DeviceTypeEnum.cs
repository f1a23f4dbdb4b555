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
        unknow = -1

    }
}
