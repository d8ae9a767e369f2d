/*
 * Entry point: it sets up WinRT COM interop, then starts the XAML application, installing a
 * dispatcher-based synchronization context on the UI thread before it creates App with the
 * arguments.
 */
using System;
using System.Threading;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;

namespace APKHelper
{
    public static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            WinRT.ComWrappersSupport.InitializeComWrappers();
            Application.Start(_ =>
            {
                SynchronizationContext.SetSynchronizationContext(new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread()));
                new App(args);
            });
        }
    }
}
