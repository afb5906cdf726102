/*
 * Creates the main window when the service loads and hands it out through IWindowService, so
 * MainWindow returns null until OnServiceLoad has run.
 */
using System.Windows;
using EngineRoom.Services;

namespace EngineRoom.Windows
{
    /// <summary>
    /// Retrieves the main window.
    /// </summary>
    public interface IWindowService
    {
        Window MainWindow { get; }
    }

    /// <summary>
    /// Holds the main window.
    /// </summary>
    public partial class WindowService : AbstractService, IWindowService
    {
        private Window m_mainWindow;

        public override bool OnServiceLoad()
        {
            m_mainWindow = new MainWindow();
            // The window is created first, then the base class's load result is returned
            // unchanged.
            return base.OnServiceLoad();
        }

        public Window MainWindow { get { return m_mainWindow; } }
        public WindowService()
        {
            m_mainWindow = null;
        }
    }
}
