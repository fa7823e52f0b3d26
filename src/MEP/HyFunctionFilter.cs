/*
 * Contracts for objects tied to a host HYTube, plus an enum of branch positions.
 */
using Autodesk.Revit.DB;
using WelviVio.Revit.Models.MepModel;

namespace WelviVio.MEP
{
    public interface IHasHostTube
    {
        /// <summary>
        /// 获取宿主风管类
        /// </summary>
        /// <returns></returns>
        HYTube GetHostTube();
    }

    /// <summary>
    /// 依靠宿主风管对象更新自身大小属性
    /// </summary>
    public interface IUpdateByHost
    {
        /// <summary>
        /// Takes no arguments, so the new size comes from state the implementer already holds.
        /// </summary>
        void UpdateSize();
    }

    public enum HYBranchPlace
    {
        Main = 0,
        Side,
        SideSide
    }
}
