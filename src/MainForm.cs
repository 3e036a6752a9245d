/*
 * Cuts one cell from the embedded gem sheet, sizes the window to a settings-driven board grid plus
 * margins, and paints that cell on every square.
 */
namespace Bejeweled
{
public class MainForm : System.Windows.Forms.Form
{
    private My.MySettings Settings = My.MySettingsProperty.Settings;
    private Sprite Gem;

    public MainForm()
    {
        // One square cell of the gem sheet, as high as the sheet.
        System.Drawing.Bitmap sheet = new System.Drawing.Bitmap(typeof(MainForm), "Gems.png");
        this.Gem = new Sprite(sheet, 0, 0, sheet.Height, sheet.Height, "0");
        // BoardX pads both sides and the bottom, BoardY the top: BoardX 10, BoardWidth 8 and
        // 64-pixel cells give a width of 20 + 512 = 532.
        this.ClientSize = new System.Drawing.Size(2 * this.Settings.BoardX + this.Settings.BoardWidth * this.Gem.Width, this.Settings.BoardY + this.Settings.BoardX + this.Settings.BoardHeight * this.Gem.Height);
    }

    protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
    {
        base.OnPaint(e);
        for (int x = 0; x < this.Settings.BoardWidth; x++)
        {
            for (int y = 0; y < this.Settings.BoardHeight; y++)
            {
                // Square (x, y) starts at (BoardX, BoardY) plus whole cells.
                this.Gem.DrawSprite(e.Graphics, this.Settings.BoardX + x * this.Gem.Width, this.Settings.BoardY + y * this.Gem.Height);
            }
        }
    }
}
}
