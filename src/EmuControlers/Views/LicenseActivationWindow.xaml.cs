/*
 * Shows the licence state in a dialog and lets the user enter a key to activate it. The
 * constructor localizes the fixed captions, then UpdateStatusDisplay reads
 * LicenseManager.GetStatus and sets the heading, colour, detail text, key box and buttons for that
 * state. Activation, started by the button or by Enter in the key box, awaits
 * LicenseManager.ActivateLicenseAsync; on success it redraws the status and sets IsStateChanged.
 * The continue and close handlers set DialogResult so that the caller of ShowDialog learns whether
 * to carry on.
 */
using System;
using System.Windows;
using System.Windows.Input;
using App.Signals;
using Resources;

namespace EmuControlers.Views;

public partial class LicenseActivationWindow : Window
{
    /// <summary>
    /// Set only after a successful activation, so a caller can read it after the dialog closes to
    /// tell whether the licence state changed while the dialog was open.
    /// </summary>
    public bool IsStateChanged { get; private set; }

    public LicenseActivationWindow()
    {
        InitializeComponent();
        ApplyLocalization();
        UpdateStatusDisplay();
        // NoticeBorder is null-checked, and it starts hidden whatever the status.
        if (NoticeBorder != null) NoticeBorder.Visibility = Visibility.Collapsed;
    }

    private void ApplyLocalization()
    {
        TitleText.Text = Localizer.Translate(StringTable.TextEntry23());
        KeyLabel.Text = Localizer.Translate(StringTable.GetString473());
        ActivateButton.Content = Localizer.Translate(StringTable.GetString474());
        HintText.Text = Localizer.Translate(StringTable.TextEntry208());
        ContinueButton.Content = Localizer.Translate(StringTable.GetString475());
        CloseButton.Content = Localizer.Translate(StringTable.GetString476());
    }

    /// <summary>
    /// Masks the stored key for the locked key box. Null or whitespace gives an empty string. A
    /// trimmed key of up to four characters becomes that many bullets, so "abc" gives "•••". A
    /// longer key keeps only its last four characters after a fixed prefix, so "ABCD-EFGH" gives
    /// the prefix plus "EFGH".
    /// </summary>
    private static string MaskLicenseKey(string key)
    {
        if (string.IsNullOrWhiteSpace(key)) return string.Empty;
        var trimmedKey = key.Trim();
        if (trimmedKey.Length <= 4) return new string('•', trimmedKey.Length);
        var suffix = trimmedKey[^4..];
        return StringTable.GetString477() + suffix;
    }

    /// <summary>
    /// Every branch rewrites the heading, description, colour, detail text, key box state and
    /// buttons, so calling this again after activation fully replaces the earlier state. Only the
    /// Active branch writes the key box text.
    /// </summary>
    private void UpdateStatusDisplay()
    {
        switch (LicenseManager.GetStatus())
        {
            case Option.Active:
                StatusHeading.Text = StringTable.GetString478();
                StatusDescription.Text = Localizer.Translate(StringTable.TextEntry197());
                StatusDescription.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(16, 185, 129));
                DetailText.Text = !string.IsNullOrEmpty(LicenseManager.GetActivationId()) ? Localizer.Translate(StringTable.TextEntry198(), LicenseManager.GetActivationId()) : Localizer.Translate(StringTable.GetString479());
                LicenseKeyBox.Text = MaskLicenseKey(LicenseManager.GetLicenseKey());
                // Locking the box and the button here is what the finally block in
                // BtnActivate_Click relies on. That block re-enables them only when the status is
                // not Active.
                LicenseKeyBox.IsEnabled = false;
                ActivateButton.IsEnabled = false;
                ActivateButton.Content = StringTable.GetString480() + Localizer.Translate(StringTable.TextEntry196());
                BuyButton.Visibility = Visibility.Collapsed;
                ContinueButton.Visibility = Visibility.Collapsed;
                break;
            case Option.TrialExpired:
                StatusHeading.Text = StringTable.GetString481();
                StatusDescription.Text = Localizer.Translate(StringTable.GetString482());
                StatusDescription.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(245, 158, 11));
                // Partial days are rounded up, so 2.3 remaining shows 3, and -0.5 rounds to -0,
                // which casts to 0.
                var days = (int)Math.Ceiling(LicenseManager.GetRemainingTrialDays());
                DetailText.Text = Localizer.Translate(StringTable.TextEntry200(), days);
                LicenseKeyBox.IsEnabled = true;
                ActivateButton.IsEnabled = true;
                ActivateButton.Content = Localizer.Translate(StringTable.GetString474());
                BuyButton.Visibility = Visibility.Visible;
                ContinueButton.Visibility = Visibility.Collapsed;
                break;
            case Option.LimitedBuild:
                StatusHeading.Text = StringTable.GetString483();
                StatusDescription.Text = Localizer.Translate(StringTable.TextEntry206());
                StatusDescription.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(6, 182, 212));
                DetailText.Text = Localizer.Translate(StringTable.TextEntry202());
                LicenseKeyBox.IsEnabled = true;
                ActivateButton.IsEnabled = true;
                ActivateButton.Content = Localizer.Translate(StringTable.GetString474());
                BuyButton.Visibility = Visibility.Visible;
                ContinueButton.Visibility = Visibility.Visible;
                break;
            default:
                StatusHeading.Text = StringTable.TextEntry207();
                StatusDescription.Text = Localizer.Translate(StringTable.TextEntry204());
                StatusDescription.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(239, 68, 68));
                LicenseKeyBox.IsEnabled = true;
                ActivateButton.IsEnabled = true;
                ActivateButton.Content = Localizer.Translate(StringTable.GetString474());
                BuyButton.Visibility = Visibility.Visible;
                // Fallback state. If the trial is expired and there is no limited build option,
                // Continue is hidden and a separate message is shown. Otherwise Continue shows
                // only when the trial is expired and the option exists, so an unexpired trial also
                // hides it.
                if (TrialManager.IsTrialExpired() && !TrialManager.HasLimitedBuildOption())
                {
                    DetailText.Text = Localizer.Translate(StringTable.GetString484());
                    ContinueButton.Visibility = Visibility.Collapsed;
                }
                else
                {
                    DetailText.Text = Localizer.Translate(StringTable.TextEntry205());
                    ContinueButton.Visibility = TrialManager.IsTrialExpired() && TrialManager.HasLimitedBuildOption() ? Visibility.Visible : Visibility.Collapsed;
                }
                break;
        }
    }

    /// <summary>
    /// This is also called directly from TxtLicenseKey_KeyDown, so Enter and a click take the same
    /// path.
    /// </summary>
    private async void BtnActivate_Click(object sender, RoutedEventArgs e)
    {
        var key = LicenseKeyBox.Text.Trim();
        if (string.IsNullOrWhiteSpace(key))
        {
            ShowFeedback(Localizer.Translate(StringTable.GetCachedString1669()), true);
            return;
        }

        // Disabling the button before the await stops a second click or Enter from starting a
        // parallel activation while the first one is pending.
        ActivateButton.IsEnabled = false;
        ActivateButton.Content = StringTable.TextEntry24();
        FeedbackText.Visibility = Visibility.Collapsed;

        try
        {
            var result = await LicenseManager.ActivateLicenseAsync(key);
            // On success the status is redrawn before the feedback is shown, so the message
            // appears under the new state. A failure leaves the state untouched and shows the
            // result's title in the error colour.
            if (result.Enabled())
            {
                IsStateChanged = true;
                UpdateStatusDisplay();
                ShowFeedback(result.Title(), false);
            }
            else
            {
                ShowFeedback(result.Title(), true);
            }
        }
        finally
        {
            // This runs even if activation throws. When the status is now Active,
            // UpdateStatusDisplay has already locked the button with its activated caption, so the
            // button is left alone. Otherwise it gets back its normal activate caption.
            if (LicenseManager.GetStatus() != Option.Active)
            {
                ActivateButton.IsEnabled = true;
                ActivateButton.Content = Localizer.Translate(StringTable.GetString474());
            }
        }
    }

    /// <summary>
    /// The error colour uses the same RGB as the fallback status description, and the success
    /// colour uses the same RGB as the active status.
    /// </summary>
    private void ShowFeedback(string message, bool isError)
    {
        FeedbackText.Text = message;
        FeedbackText.Foreground = isError
            ? new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(239, 68, 68))
            : new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(16, 185, 129));
        FeedbackText.Visibility = Visibility.Visible;
    }

    private void BtnBuy_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            // UseShellExecute set to true lets the shell open the target with its default handler.
            // Any exception is shown as error feedback instead of escaping the handler.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(StringTable.TextEntry210()) { UseShellExecute = true });
        }
        catch (Exception ex)
        {
            ShowFeedback(ex.Message, true);
        }
    }

    private void BtnContinueRetroFeVLC_Click(object sender, RoutedEventArgs e)
    {
        // DialogResult is valid only when the window was shown with ShowDialog, and WPF throws
        // InvalidOperationException otherwise.
        DialogResult = true;
        Close();
    }

    private void BtnClose_Click(object sender, RoutedEventArgs e)
    {
        // Closing reports true when the status is known or access is granted, and false otherwise,
        // so the caller can decide whether to go on.
        DialogResult = LicenseManager.IsStatusKnown() || LicenseManager.HasAccess();
        Close();
    }

    private void TxtLicenseKey_KeyDown(object sender, KeyEventArgs e)
    {
        // KeyEventArgs derives from RoutedEventArgs, so it can be passed straight to the click
        // handler. Other keys are ignored.
        if (e.Key == Key.Enter)
            BtnActivate_Click(sender, e);
    }

    private void StatusIcon_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
    }

    private void BtnQaExpiredTotal_Click(object sender, RoutedEventArgs e)
    {
    }

    private void BtnQaRetroFeFree_Click(object sender, RoutedEventArgs e)
    {
    }

    private void BtnQaResetTrial_Click(object sender, RoutedEventArgs e)
    {
    }
}
