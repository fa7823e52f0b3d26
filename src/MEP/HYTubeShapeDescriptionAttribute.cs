/*
 * Holds a tube shape's Chinese name, fixed by the constructor and read by reflection from the
 * matching enum field.
 */
using System;

namespace WelviVio.MEP
{
    /// <summary>
    /// 风管截面类型的中文名称
    /// </summary>
    public class HYTubeShapeDescriptionAttribute : Attribute
    {
        public HYTubeShapeDescriptionAttribute(string description)
        {
            Description = description;
        }

        /// <summary>
        /// 中文名称
        /// </summary>
        public string Description { get; }
    }
}
