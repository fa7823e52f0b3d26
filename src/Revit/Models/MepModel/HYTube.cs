namespace WelviVio.Revit.Models.MepModel
{
    /// <summary>
    /// 风管类
    /// </summary>
    public class HYTube
    {
    }
}
