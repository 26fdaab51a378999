/*
 * Opens a window holding a ColorGroupBox that fills it, with a check box inside, and uses the
 * box's caption to show which mouse event it last received.
 */
using System.Windows.Forms;
using AltoControls;
using AltoControls.Controls;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            ColorGroupBox box = new ColorGroupBox { Dock = DockStyle.Fill, Text = MouseState.Leave.ToString() };
            box.Controls.Add(new CheckBox { Text = "Enabled", Left = 20, Top = 40 });
            // Each handler overwrites the caption, so only the latest event shows; before any
            // event arrives it reads as Leave.
            box.MouseEnter += (s, e) => box.Text = MouseState.Enter.ToString();
            box.MouseLeave += (s, e) => box.Text = MouseState.Leave.ToString();
            box.MouseDown += (s, e) => box.Text = MouseState.Down.ToString();
            box.MouseUp += (s, e) => box.Text = MouseState.Up.ToString();
            Form form = new Form { Text = "AltoControls" };
            form.Controls.Add(box);
            Application.Run(form);
        }
    }
}
