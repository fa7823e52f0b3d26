/*
 * Two disciplines with implicit values 0 and 1, backed by int.
 */
using Autodesk.Revit.DB;
namespace WelviVio.MEP
{
    /// <summary>
    /// 提取管线建议的专业类
    /// </summary>
    public enum HyRangeCheckMajor : int
    {
        HyGPS,
        HyDQ
    }
}
