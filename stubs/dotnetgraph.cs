// Stand-in for the graphics library that the programs call, on Windows Forms.
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace dotnetgraphlibrary {
    /// <summary>
    /// Only Black is defined in this stub, whereas the library's Color_Type also names other
    /// colours, such as Blue, Red and White.
    /// </summary>
    public enum Color_Type { Black }

    public static class dotnetgraph {
        static Form window;
        static Bitmap picture;

        public static void Open_Graph_Window(int width, int height) {
            picture = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(picture)) g.Clear(Color.White);
            var shown = new ManualResetEvent(false);
            new Thread(() => {
                window = new Form { ClientSize = new Size(width, height) };
                window.Paint += (sender, e) => { lock (picture) e.Graphics.DrawImage(picture, 0, 0); };
                window.Shown += (sender, e) => shown.Set();
                Application.Run(window);
            }).Start();
            shown.WaitOne();
        }

        public static void Set_Window_Title(string title) {
            window.Invoke((MethodInvoker)(() => window.Text = title.TrimEnd('\0')));
        }

        public static void Draw_Circle(int x, int y, int radius, Color_Type color, bool filled) {
            var bounds = new Rectangle(x - radius, y - radius, 2 * radius, 2 * radius);
            Color colour = Color.FromName(color.ToString());
            lock (picture) using (Graphics g = Graphics.FromImage(picture)) {
                if (filled) g.FillEllipse(new SolidBrush(colour), bounds); else g.DrawEllipse(new Pen(colour), bounds);
            }
            window.Invalidate();
        }
    }
}
