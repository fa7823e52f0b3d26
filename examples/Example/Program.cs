/*
 * Reads each command-line argument as a branch resistance, with "-" meaning a missing branch,
 * sorts the list with the resistance comparer and prints one value per line, then prints every
 * tube shape beside the description from its attribute.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using WelviVio.MEP;

namespace Example
{
    /// <summary>
    /// 示例：按阻力排序支路（"-" 为缺失支路），再列出风管截面类型的中文名称
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // No byte-order mark is written, and the Chinese descriptions are sent out as UTF-8.
            Console.OutputEncoding = new UTF8Encoding(false);

            // Invariant culture reads "3.5" the same in every locale, and any other unparsable
            // argument throws.
            var branches = args.Select(a => a == "-" ? null : new HYBranch { Resistance = double.Parse(a, CultureInfo.InvariantCulture) }).ToList();
            branches.Sort(new HYBranchResistanceComparer());
            foreach (var branch in branches)
            {
                Console.WriteLine(branch == null ? "-" : branch.Resistance.ToString(CultureInfo.InvariantCulture));
            }

            foreach (HYTubeShape shape in Enum.GetValues(typeof(HYTubeShape)))
            {
                var attribute = typeof(HYTubeShape).GetField(shape.ToString())
                    .GetCustomAttribute<HYTubeShapeDescriptionAttribute>();
                Console.WriteLine(shape + " " + attribute.Description);
            }
        }
    }
}
