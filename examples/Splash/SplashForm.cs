/*
 * A borderless splash form that prints each event and signals a shared AutoResetEvent, so another
 * thread can wait until the form is shown, its status changes or it closes.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using TalvoVik;

namespace Splash
{
    /// <summary>A plain splash window: a status line on a borderless form.</summary>
    public class SplashForm : Form, ISplashForm
    {
        /// <summary>
        /// Auto-reset: each Set releases one wait, and a Set that happens with no waiter is kept
        /// for the next wait.
        /// </summary>
        public static readonly AutoResetEvent Changed = new AutoResetEvent(false);
        private readonly Label status = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public SplashForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(320, 120);
            Controls.Add(status);
            Shown += (s, e) => Report("shown at " + Location + ": " + status.Text);
            FormClosed += (s, e) => Report("closed");
        }

        public void SetStatusText(string text)
        {
            status.Text = text;
            // Text set before the form is visible is only stored and is reported by the Shown
            // handler instead, so showing the form signals once rather than twice.
            if (Visible)
            {
                Report("status: " + text);
            }
        }

        public void SetLocation(int x, int y)
        {
            Location = new Point(x, y);
        }

        private static void Report(string what)
        {
            Console.WriteLine("splash " + what);
            Changed.Set();
        }
    }
}
