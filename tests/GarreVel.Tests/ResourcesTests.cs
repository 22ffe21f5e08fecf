/*
 * Finds the non-public static Bitmap properties of Resources by reflection and requires exactly 21
 * of them.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using GarreVel.Properties;
using Xunit;

namespace GarreVel.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyFindsItsEntry()
        {
            var bitmaps = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(21, bitmaps.Count);
            // A null target works because these getters are static, and each must return a bitmap.
            Assert.All(bitmaps, p => Assert.NotNull(p.GetValue(null)));
        }
    }
}
