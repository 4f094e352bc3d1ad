/*
 * Shows an available update with the current and new version and the changelog, and lets the user
 * download, visit the release page or postpone. Download opens the download link and closes with a
 * true result, and Later closes with false. The website button opens its link but keeps the window
 * open. OnClosing stores the new version as ignored when the skip check box is ticked and the
 * window closes by any route other than Download.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using EmuControlers;
using App.Signals;

namespace EmuControlers.Views
{
    public partial class UpdateAvailableWindow : Window
    {
        private readonly UpdateInfo _updateInfo;

        public UpdateAvailableWindow(UpdateInfo updateInfo)
        {
            InitializeComponent();
            _updateInfo = updateInfo ?? throw new ArgumentNullException(nameof(updateInfo));
            ApplyLocalization();
            PopulateInfo();
        }

        private void ApplyLocalization()
        {
            string title = Localizer.Translate("IDS_UPDATE_AVAILABLE_TITLE");
            Title = title;
            headerText.Text = title;
            descriptionText.Text = Localizer.Translate("IDS_PATCH_NOTES");
            messageText.Text = Localizer.Translate("IDS_UPDATE_AVAILABLE_MESSAGE");
            skipVersionCheck.Content = Localizer.Translate("IDS_UPDATE_DO_NOT_REMIND");
            websiteButton.Content = Localizer.Translate("IDS_UPDATE_VISIT_WEBSITE");
            laterButton.Content = Localizer.Translate("IDS_UPDATE_LATER");
            downloadButton.Content = Localizer.Translate("IDS_UPDATE_DOWNLOAD");
        }

        private void PopulateInfo()
        {
            // Both versions get a v prefix before being placed into the localized version line.
            string currentVersionDisplay = "v" + UpdateChecker.GetCurrentVersionText();
            string newVersionDisplay = "v" + _updateInfo.VersionText;
            versionText.Text = Localizer.Translate("IDS_UPDATE_VERSION_LINE", currentVersionDisplay, newVersionDisplay);

            notesText.Text = string.IsNullOrWhiteSpace(_updateInfo.ChangelogBody)
                ? Localizer.Translate("IDS_UPDATE_NO_PATCH_NOTES")
                : _updateInfo.ChangelogBody;
        }

        private void BtnDownload_Click(object sender, RoutedEventArgs e)
        {
            OpenUrl(_updateInfo.DownloadUrl);
            DialogResult = true;
            Close();
        }

        private void BtnWebsite_Click(object sender, RoutedEventArgs e)
        {
            OpenUrl(_updateInfo.ReleasePageUrl);
        }

        private void BtnLater_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (DialogResult != true)
            {
                // Closing from the title bar leaves DialogResult unset, which also counts here, so
                // the version is skipped on every close except Download.
                if (skipVersionCheck.IsChecked == true)
                {
                    AppSettings.Current.IgnoredUpdateVersion = _updateInfo.VersionText;
                    AppSettings.SaveSettings();
                }
            }
            base.OnClosing(e);
        }

        private static void OpenUrl(string url)
        {
            // Empty links are ignored, so a missing URL neither throws nor opens anything.
            if (string.IsNullOrWhiteSpace(url))
            {
                return;
            }
            try
            {
                // UseShellExecute makes the system open the URL with its default handler instead
                // of starting it as an executable.
                Process.Start(new ProcessStartInfo { FileName = url, UseShellExecute = true });
            }
            catch
            {
                // Swallow — opening a URL isn't critical to the user flow.
            }
        }
    }
}
