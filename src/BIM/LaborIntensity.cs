/*
 * Labor intensity levels for people, ordered from sitting still (0) to heavy labor (4).
 */
namespace WelviVio.BIM
{
    /// <summary>
    /// 人员劳动强度
    /// </summary>
    public enum LaborIntensity
    {
        //静坐、极轻劳动、轻度劳动、中度劳动、重度劳动

        静坐 = 0,

        极轻劳动 = 1,

        轻度劳动 = 2,

        中度劳动 = 3,

        重度劳动 = 4,
    }
}
