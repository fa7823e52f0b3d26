using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace WelviVio.MEP
{
    /// <summary>
    /// 风管截面类型物理支持性
    /// </summary>
    public enum HYTubeShape
    {
        /// <summary>
        /// 圆形
        /// </summary>
        [HYTubeShapeDescription("圆形")]
        Round = 0,

        /// <summary>
        /// 矩形
        /// </summary>
        [HYTubeShapeDescription("矩形")]
        Rectangular,

        /// <summary>
        /// 扁圆
        /// </summary>
        [HYTubeShapeDescription("扁圆")]
        Oval,

        /// <summary>
        /// 无效
        /// </summary>
        [HYTubeShapeDescription("无效")]
        Invalid = -1,
    }
}
