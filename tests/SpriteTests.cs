/*
 * Checks that a sprite draws only its own sheet cell, at natural size and stretched.
 */
namespace Bejeweled.Tests
{
public class SpriteTests
{
    [Xunit.Fact]
    public void DrawSpriteDrawsTheCutAtNaturalSizeAndStretched()
    {
        // A sheet of two 10x10 cells, red then blue; the sprite cuts the blue one.
        System.Drawing.Bitmap sheet = new System.Drawing.Bitmap(20, 10);
        using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(sheet))
        {
            g.FillRectangle(System.Drawing.Brushes.Red, 0, 0, 10, 10);
            g.FillRectangle(System.Drawing.Brushes.Blue, 10, 0, 10, 10);
        }
        Sprite sprite = new Sprite(sheet, 10, 0, 10, 10, "1");
        System.Drawing.Bitmap canvas = new System.Drawing.Bitmap(60, 60);
        using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(canvas))
        {
            g.Clear(System.Drawing.Color.White);
            // At natural size the cell covers 5..14 on each axis, so (16,10) falls just outside.
            sprite.DrawSprite(g, 5, 5);
            // Stretched to 30 by 30 from (20,20), it covers 20..49, putting (46,46) inside and
            // (51,35) past the right edge.
            sprite.DrawSprite(g, 20, 20, 30, 30);
        }
        int blue = System.Drawing.Color.Blue.ToArgb();
        int white = System.Drawing.Color.White.ToArgb();
        // Blue rather than red shows the cut starts at sheet x 10, not at the sheet origin.
        Xunit.Assert.Equal(blue, canvas.GetPixel(7, 7).ToArgb());
        Xunit.Assert.Equal(blue, canvas.GetPixel(12, 12).ToArgb());
        Xunit.Assert.Equal(white, canvas.GetPixel(16, 10).ToArgb());
        Xunit.Assert.Equal(blue, canvas.GetPixel(23, 23).ToArgb());
        Xunit.Assert.Equal(blue, canvas.GetPixel(46, 46).ToArgb());
        Xunit.Assert.Equal(white, canvas.GetPixel(51, 35).ToArgb());
    }
}
}
