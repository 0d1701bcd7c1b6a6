/*
 * Starts the application and shows a new Page as the root visual when Startup fires.
 */
using System.Windows;

namespace AuthenticationServiceUI
{
    public partial class App : Application
    {
        public App()
        {
            this.Startup += (sender, e) => this.RootVisual = new Page();
            InitializeComponent();
        }
    }
}
