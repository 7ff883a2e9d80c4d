/*
 * Uses reflection to check that Resources has exactly 34 static non-public Bitmap properties and
 * that each one returns a non-null image.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using VelteRex.Properties;
using Xunit;

namespace VelteRex.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryImagePropertyReturnsAnImage()
        {
            // Only non-public statics are searched, so any public Bitmap property would not be
            // counted.
            PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();

            Assert.Equal(34, images.Length);
            foreach (PropertyInfo image in images)
                Assert.True(image.GetValue(null) != null, image.Name + " returns no image");
        }
    }
}
