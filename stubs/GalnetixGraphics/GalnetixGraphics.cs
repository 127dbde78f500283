// Stands in for the panel maker's GalnetixGraphics library, which the program reaches without a
// using (global namespace). Only the member the program calls is here: CopyFromScreen, a capture
// of the whole primary screen as a Bitmap (the equipment test saves it as its checklist image).

using System.Drawing;
using System.Windows.Forms;

public static class GalnetixGraphics
{
    public static Bitmap CopyFromScreen()
    {
        Rectangle bounds = Screen.PrimaryScreen.Bounds;
        Bitmap bitmap = new Bitmap(bounds.Width, bounds.Height);

        using (Graphics graphics = Graphics.FromImage(bitmap))
        {
            graphics.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
        }

        return bitmap;
    }
}
