/*
 * Renders a 200 by 100 ColorGroupBox captioned Options into a bitmap and checks single pixels for
 * the fill colour and the border colour.
 */
using System.Drawing;
using AltoControls.Controls;
using Xunit;

namespace AltoControls.Tests
{
    public class ColorGroupBoxTests
    {
        [Fact]
        public void PaintsBackgroundBorderAndBlanksBorderBesideCaption()
        {
            using (ColorGroupBox box = new ColorGroupBox { Text = "Options", Size = new Size(200, 100) })
            using (Bitmap bitmap = new Bitmap(200, 100))
            {
                box.DrawToBitmap(bitmap, new Rectangle(0, 0, 200, 100));
                int background = Color.FromArgb(232, 240, 250).ToArgb();
                int border = SystemColors.ControlLight.ToArgb();
                // The centre pixel must be the fill, while the left column and bottom row must
                // carry the border colour.
                Assert.Equal(background, bitmap.GetPixel(100, 50).ToArgb());
                Assert.Equal(border, bitmap.GetPixel(0, 50).ToArgb());
                Assert.Equal(border, bitmap.GetPixel(100, 99).ToArgb());
                // On row 7 the border colour must show at x 4 but not at x 9, where the fill is
                // expected to blank it beside the caption.
                Assert.Equal(border, bitmap.GetPixel(4, 7).ToArgb());
                Assert.Equal(background, bitmap.GetPixel(9, 7).ToArgb());
            }
        }
    }
}
