/*
 * Runs a WPF app whose one window shows a wait_wait as content.
 */
namespace WaitWindow
{
    using System;
    using System.Windows;

    public static class Program
    {
        /// <summary>
        /// WPF requires an STA thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            new Application().Run(new Window { Content = new wait_wait() });
        }
    }
}
