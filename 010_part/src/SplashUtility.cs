#define CODE_ANALYSIS

using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Windows.Forms;

namespace TalvoVik
{
    public interface ISplashForm
    {
        IAsyncResult BeginInvoke(Delegate method);
        DialogResult ShowDialog(IWin32Window owner);
        void Close();
        void SetStatusText(string text);
        void SetLocation(int x, int y);
    }

    public static class SplashUtility<T> where T : ISplashForm
    {
        private static T _splash;

        [SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")] // They are false positives
        public static void Show(int x, int y, string text)
        {
            var shown = new ManualResetEvent(false);
            ThreadPool.QueueUserWorkItem(e =>
            {
                _splash = Activator.CreateInstance<T>();
                _splash.SetLocation(x, y);
                _splash.SetStatusText(text);
                // Once the dialog's message loop goes idle, its window handle exists and BeginInvoke can reach it.
                EventHandler idle = null;
                idle = (sender, args) =>
                {
                    Application.Idle -= idle;
                    shown.Set();
                };
                Application.Idle += idle;
                _splash.ShowDialog(null);
            });
            shown.WaitOne();
            shown.Close();
        }

        [SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")] // They are false positives
        public static void Close()
        {
            // If a form has not been created and shown, do not attempt to close it.
            if (_splash != null)
            {
                T splash = _splash;
                _splash = default(T);
                // Invoke is required because the user might close this before the thread is finished.
                splash.BeginInvoke((MethodInvoker)delegate
                {
                    splash.Close();
                });
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")] // They are false positives
        public static void SetStatusText(string text)
        {
            // If a form has not been created and shown, do not attempt to set text.
            if (_splash != null)
            {
                T splash = _splash;
                // Invoke is required because the user might close this before the thread is finished.
                splash.BeginInvoke((MethodInvoker)delegate
                {
                    splash.SetStatusText(text);
                });
            }
        }
    }
}
