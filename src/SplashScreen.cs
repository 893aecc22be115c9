/*
 * Shows a borderless, centred window with the product name in large type that closes itself on its
 * timer's first tick.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EmlToGsuite
{
    class SplashScreen : Form
    {
        /// <summary>
        /// Interval is in milliseconds, so 3000 keeps the window up about three seconds after the
        /// constructor starts the timer.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 3000 };

        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(400, 200);
            Controls.Add(new Label { Text = Application.ProductName, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(Font.FontFamily, 20) });
            // Closing the form that Application.Run runs ends the program.
            timer.Tick += (sender, e) => { timer.Stop(); Close(); };
            timer.Start();
        }
    }
}
