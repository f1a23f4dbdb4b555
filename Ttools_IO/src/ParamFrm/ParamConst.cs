/*
 * Looks up temperature limits for a module kind and a sensor type, and returns them as a maximum
 * and minimum pair. Modules "4TC" and "4PT" each map their own type strings to fixed limits, and
 * any other input yields zero for both.
 */
namespace Ttools_IO.ParamFrm
{
    public class ParamConst
    {
        public class A15TempCommon
        {
            /// <summary>
            /// Checks the module first, then the type, using case-sensitive ordinal string
            /// equality; null arguments match nothing and fall through. For example, ("4TC", "K")
            /// returns Max 1370 and Min -270.
            /// </summary>
            public static TempLimitEntity GetRange(string module, string modeType)
            {
                if(module == "4TC")
                {
                    if (modeType == "B")
                    {
                        return new TempLimitEntity(1800, 200);
                    }
                    else if (modeType == "E")
                    {
                        return new TempLimitEntity(1000, -270);
                    }
                    else if (modeType == "J")
                    {
                        return new TempLimitEntity(1200, -210);
                    }
                    else if (modeType == "K")
                    {
                        return new TempLimitEntity(1370, -270);
                    }
                    else if (modeType == "N")
                    {
                        return new TempLimitEntity(1300, -200);
                    }
                    else if (modeType == "R")
                    {
                        return new TempLimitEntity(1765, -50);
                    }
                    else if (modeType == "S")
                    {
                        return new TempLimitEntity(1765, -50);
                    }
                    else if (modeType == "T")
                    {
                        return new TempLimitEntity(400, -270);
                    }
                }else if(module == "4PT")
                {
                    if (modeType == "PT100")
                    {
                        return new TempLimitEntity(850, -200);
                    }
                    else if (modeType == "PT500")
                    {
                        return new TempLimitEntity(850, -200);
                    }
                    else if (modeType == "PT1000")
                    {
                        return new TempLimitEntity(850, -200);
                    }
                    else if (modeType == "CU100")
                    {
                        return new TempLimitEntity(150, -50);
                    }
                }
                // Reached for an unknown module, or for a known module with an unlisted type such
                // as "4TC" with "X"; the caller then gets Max 0 and Min 0.
                return new TempLimitEntity(0, 0);
            }
        }


        public class TempLimitEntity
        {
            /// <summary>
            /// Takes the maximum before the minimum, so TempLimitEntity(150, -50) gives Max 150 and
            /// Min -50; both values are stored as passed.
            /// </summary>
            public TempLimitEntity(decimal _max, decimal _min) { Max = _max; Min = _min; }
            public decimal Max { get; set; }
            public decimal Min { get; set; }
        }
    }
}
