/*
 * Tests a generic splash helper by giving it a form that writes its shown, status and closed
 * events into a shared blocking queue, then reading those records back in order. Each test passes
 * a different form type to the helper.
 */
using System;
using System.Collections.Concurrent;
using System.Windows.Forms;
using TalvoVik;
using Xunit;

namespace TalvoVik.Tests
{
    public class SplashUtilityTests
    {
        public class TestSplash : Form, ISplashForm
        {
            /// <summary>
            /// All three form types share this queue. Next takes from it, so records must be read
            /// in exactly the order each test expects.
            /// </summary>
            public static readonly BlockingCollection<string> Seen = new BlockingCollection<string>();

            public TestSplash()
            {
                Shown += (s, e) => Seen.Add("shown " + Text + " at " + Left + "," + Top);
                FormClosed += (s, e) => Seen.Add("closed");
            }

            public void SetStatusText(string text)
            {
                Text = text;
                // Before the form is visible, a status change only sets Text, so the starting text
                // shows up in the shown record.
                if (Visible)
                {
                    Seen.Add("status " + text);
                }
            }

            public void SetLocation(int x, int y)
            {
                // Manual placement keeps the given Left and Top when the form is shown, which the
                // "at 10,20" check relies on.
                StartPosition = FormStartPosition.Manual;
                Left = x;
                Top = y;
            }
        }

        public class UnshownSplash : TestSplash
        {
        }

        public class QuickSplash : TestSplash
        {
        }

        private static string Next()
        {
            string seen;
            // Waits up to thirty seconds for a record, so a missing event fails the test instead
            // of hanging it.
            Assert.True(TestSplash.Seen.TryTake(out seen, TimeSpan.FromSeconds(30)));
            return seen;
        }

        [Fact]
        public void ShowsTheSplashChangesItsStatusAndClosesIt()
        {
            SplashUtility<TestSplash>.Show(10, 20, "Starting");
            Assert.Equal("shown Starting at 10,20", Next());

            SplashUtility<TestSplash>.SetStatusText("Loading");
            Assert.Equal("status Loading", Next());

            SplashUtility<TestSplash>.Close();
            Assert.Equal("closed", Next());
        }

        [Fact]
        public void StatusAndCloseRightAfterShowReachTheSplashAndLaterCallsDoNothing()
        {
            SplashUtility<QuickSplash>.Show(10, 20, "Starting");
            SplashUtility<QuickSplash>.SetStatusText("Loading");
            SplashUtility<QuickSplash>.Close();
            // No record is read until all three calls are made, so they must show up in call
            // order.
            Assert.Equal("shown Starting at 10,20", Next());
            Assert.Equal("status Loading", Next());
            Assert.Equal("closed", Next());

            // The test only requires that these calls after Close do not throw.
            SplashUtility<QuickSplash>.SetStatusText("Late");
            SplashUtility<QuickSplash>.Close();
        }

        [Fact]
        public void BeforeASplashIsShownStatusAndCloseDoNothing()
        {
            // This test passes if neither call throws.
            SplashUtility<UnshownSplash>.SetStatusText("Loading");
            SplashUtility<UnshownSplash>.Close();
        }
    }
}
