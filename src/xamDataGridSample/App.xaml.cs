/*
 * Application class whose constructor adds nothing to the base Application setup.
 */
using System.Windows;

namespace xamDataGridSample
{
    public partial class App : Application
    {
        public App()
        {
        }
    }
}
