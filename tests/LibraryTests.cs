/*
 * Tests branch sorting by the resistance comparer, the Chinese name on each tube shape, and the
 * integers several enums must keep.
 */
using System.Collections.Generic;
using System.Reflection;
using WelviVio.BIM;
using WelviVio.MEP;
using Xunit;

namespace WelviVio.Tests
{
    public class LibraryTests
    {
        private static HYBranch Branch(double resistance)
        {
            return new HYBranch { Resistance = resistance };
        }

        [Fact]
        public void BranchesSortHighestResistanceFirstAndNullsLast()
        {
            var comparer = new HYBranchResistanceComparer();
            // The nulls sit first and between values, so the sort must move them behind every
            // branch.
            var branches = new List<HYBranch> { null, Branch(3.5), Branch(120), null, Branch(47) };

            branches.Sort(comparer);

            // The expected order is descending: 120, 47, 3.5, then both nulls.
            Assert.Equal(120, branches[0].Resistance);
            Assert.Equal(47, branches[1].Resistance);
            Assert.Equal(3.5, branches[2].Resistance);
            Assert.Null(branches[3]);
            Assert.Null(branches[4]);
            // Two nulls must compare as equal.
            Assert.Equal(0, comparer.Compare(null, null));
        }

        [Theory]
        [InlineData(HYTubeShape.Round, "圆形")]
        [InlineData(HYTubeShape.Rectangular, "矩形")]
        [InlineData(HYTubeShape.Oval, "扁圆")]
        [InlineData(HYTubeShape.Invalid, "无效")]
        public void TubeShapeCarriesItsChineseName(HYTubeShape shape, string name)
        {
            // Reads the attribute from the field named by the member; a member without one leaves
            // attribute null, and the next line throws NullReferenceException.
            var attribute = typeof(HYTubeShape).GetField(shape.ToString())
                .GetCustomAttribute<HYTubeShapeDescriptionAttribute>();

            Assert.Equal(name, attribute.Description);
        }

        [Fact]
        public void EnumsKeepTheirStoredNumbers()
        {
            // These stored numbers are pinned, so reordering or inserting members fails this test.
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { (int)LaborIntensity.静坐, (int)LaborIntensity.极轻劳动,
                (int)LaborIntensity.轻度劳动, (int)LaborIntensity.中度劳动, (int)LaborIntensity.重度劳动 });
            Assert.Equal(0, (int)HyRangeCheckMajor.HyGPS);
            Assert.Equal(1, (int)HyRangeCheckMajor.HyDQ);
            Assert.Equal(0, (int)AddManner.ManualAdd);
            Assert.Equal(0, (int)HYBranchPlace.Main);
            Assert.Equal(0, (int)AddSprinklerDiameter.YES);
            Assert.Equal(-1, (int)HYTubeShape.Invalid);
            // A new Fire_PtDn is expected to default AddInfo to YES.
            Assert.Equal(AddSprinklerDiameter.YES, new Fire_PtDn().AddInfo);
        }
    }
}
