/*
 * Shows the splash, changes its status, then closes it, waiting up to 30 seconds after each step
 * for the form to signal Changed; returns 1 if any wait timed out.
 */
using System;
using TalvoVik;

namespace Splash
{
    public static class Program
    {
        public static int Main()
        {
            SplashUtility<SplashForm>.Show(100, 100, "Starting Dynamics GP...");
            bool shown = SplashForm.Changed.WaitOne(TimeSpan.FromSeconds(30));
            SplashUtility<SplashForm>.SetStatusText("Loading add-ins...");
            bool changed = SplashForm.Changed.WaitOne(TimeSpan.FromSeconds(30));
            SplashUtility<SplashForm>.Close();
            bool closed = SplashForm.Changed.WaitOne(TimeSpan.FromSeconds(30));
            return shown && changed && closed ? 0 : 1;
        }
    }
}
