/*
 * Shows application details: the constructor fills VersionText from the executing assembly's
 * version, and two handlers either close the window or pass a StringTable entry to the shell to
 * open.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows;
using Resources;

namespace EmuControlers.Views
{
    /// <summary>
    /// About window showing application information
    /// </summary>
    public partial class AboutWindow : Window
    {
        public AboutWindow()
        {
            InitializeComponent();
            var version = Assembly.GetExecutingAssembly().GetName().Version;
            if (version != null && VersionText != null)
            {
                VersionText.Text = $"{StringTable.TextEntry214()}{version.Major}{StringTable.TextEntry104()}{version.Minor}{StringTable.TextEntry104()}{version.Build}";
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void BtnWebsite_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Any exception from starting the process is swallowed, so the window stays open.
                Process.Start(new ProcessStartInfo { FileName = StringTable.TextEntry111(), UseShellExecute = true });
            }
            catch { }
        }
    }
}
