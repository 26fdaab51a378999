/*
 * Paints the group box itself: each Paint clears to the background color, draws a thin frame, then
 * writes the caption in bold over a filled strip.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AltoControls.Controls
{
    public class ColorGroupBox : GroupBox
    {
        public ColorGroupBox()
        {
            BackColor = Color.FromArgb(232, 240, 250);
            ForeColor = Color.FromArgb(21, 66, 139);
            Paint += new PaintEventHandler(GroupBox_Paint);
        }
        private void GroupBox_Paint(object sender, PaintEventArgs e)
        {
            GroupBox gb = sender as GroupBox;
            if (gb == null) return;

            // Clearing first hides anything drawn before this handler runs.
            e.Graphics.Clear(BackColor);
            using (Pen borderPen = new Pen(SystemColors.ControlLight, 1f))
            {
                // The top line at y 7 crosses the caption, and height minus 8 puts the bottom line
                // at Height minus 1.
                e.Graphics.DrawRectangle(borderPen, new Rectangle(0, 7, gb.Width - 1, gb.Height - 8));
            }
            using (Brush foreBrush = new SolidBrush(Color.FromArgb(21, 66, 139)))
            using (Font captionFont = new Font("Segoe UI", 10f, FontStyle.Bold))
            using (Brush backBrush = new SolidBrush(gb.BackColor))
            {
                SizeF textSize = e.Graphics.MeasureString(gb.Text, captionFont);
                int x = 10;
                int y = 0;
                // Filled before the text so the caption sits in a gap in the frame, two pixels
                // wider on each side.
                e.Graphics.FillRectangle(backBrush, x - 2, y, textSize.Width + 4, textSize.Height);
                e.Graphics.DrawString(gb.Text, captionFont, foreBrush, x, y);
            }
        }
    }
}
