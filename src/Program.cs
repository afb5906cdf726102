using System;
using System.Windows;

namespace EngineRoom.Windows
{
    /// <summary>
    /// Starts the program.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Loads the window service and runs its main window until that window is closed.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            WindowService service = new WindowService();
            service.OnServiceLoad();
            new Application().Run(service.MainWindow);
        }
    }
}
