/*
 * Builds the main window and checks its background against the resource image, its client size,
 * and its composed title.
 */
using System.Drawing;
using GarreVel.Properties;
using Xunit;

namespace GarreVel.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void MainWindowShowsIndexBackgroundAndProductTitle()
        {
            using (var form = new Form1())
            {
                var background = Assert.IsType<Bitmap>(form.BackgroundImage);
                var expected = Resources.IndexBg2;
                Assert.Equal(expected.Size, background.Size);
                Assert.Equal(expected.GetPixel(0, 0), background.GetPixel(0, 0));
                // This passes only if the image is 600x400, the designer's client size.
                Assert.Equal(expected.Size, form.ClientSize);
                Assert.Equal(PublicStr.product_name + " " + PublicStr.revision, form.Text);
                // Pins the composed title to a fixed literal.
                Assert.Equal("Lordavia GarreVel", form.Text);
            }
        }
    }
}
