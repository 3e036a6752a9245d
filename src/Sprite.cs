/*
 * Cuts a rectangle out of a shared bitmap and draws it onto a Graphics target, either at its own
 * size or scaled.
 */
namespace Bejeweled
{
public class Sprite
{
    public int Left;
    public int Top;
    public int Width;
    public int Height;
    public string Index;
    public System.Drawing.Bitmap Image;
    /// <summary>
    /// The constructor leaves this null until a caller assigns it.
    /// </summary>
    public System.Drawing.Imaging.ImageAttributes ImageAttributes;

    public Sprite(System.Drawing.Bitmap Image, int Left, int Top, int Width, int Height, string Index)
    {
        this.Left = Left;
        this.Top = Top;
        this.Width = Width;
        this.Height = Height;
        this.Image = Image;
        this.Index = Index;
    }
    
    public void DrawSprite(System.Drawing.Graphics Destination, int X, int Y)
    {
        DrawSprite(Destination, X, Y, this.Width, this.Height);
    }
    
    public void DrawSprite(System.Drawing.Graphics Destination, int X, int Y, int destWidth, int destHeight)
    {
        // Copies the Left/Top/Width/Height pixel region of Image, so a 32x32 region drawn at 64x64
        // doubles in size.
        Destination.DrawImage(this.Image, new System.Drawing.Rectangle(X, Y, destWidth, destHeight), this.Left, this.Top, this.Width, this.Height, System.Drawing.GraphicsUnit.Pixel, this.ImageAttributes);
    }
}
}
